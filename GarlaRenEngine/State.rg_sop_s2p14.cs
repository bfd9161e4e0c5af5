/*
 * Builds one grammar-rewrite pattern tree out of nested StateMachinery entries and returns it as a
 * single OR. rg_sop_s2p14 fills an 18-slot array. Each slot holds an AND sequence that starts with
 * Enabled() and then lists word, part-of-speech, Macro and list tests. The sequence marks parts of
 * the match with Capture(n) and ends with a Replace whose template reuses those parts through
 * Element(n), LocalMapUse(id, n) or Function(code, ...). The method keeps no state of its own. It
 * only reads the static m_lists table, so that table must be filled before the call.
 */
using System;

namespace GarlaRen.Engine
{
   public partial class State
   {
      /// <summary>
      /// This is a static factory, so it can read m_lists only because m_lists is a static member
      /// of State. Every call allocates a fresh tree of entry objects, and nothing is cached here.
      /// The rules are built in slot order 0 to 17, and the return statement reads the array only
      /// after every slot is assigned. Each rule's AND gets a second argument equal to the first
      /// argument of its own Replace (1092 with 1092, 9152 with 9152). Anyone changing one of these
      /// numbers must change both.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p14()
      {
         // The length 18 must equal the number of rules assigned below. Assigning a contents[18]
         // without raising the length throws IndexOutOfRangeException at that assignment. Removing
         // a rule while keeping 18 leaves a null slot that is still handed to the OR at the end.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] contents = new GarlaRen.Engine.StateMachinery.StateMachineEntry[18];

         // Optional parts are written as OR(x, True()), so the sequence goes on when x is absent.
         // Here the verb chain after the IS-family word may be a full modal or BE chain, a THAT
         // clause, or nothing. Everything from that word through the last optional Adverb becomes
         // capture 2, and the CrossTenseVerb(56350) token is capture 1. The Not() group over 53863
         // and 68367 appears once after each place a negation could sit. The template emits
         // Element(2) and then Function(100, Word(657), 1). In all three rules here that use
         // Function(100, ...), the last argument is 1 and capture 1 is a CrossTenseVerb.
         contents[0] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Word(23907), // IS
                  new GarlaRen.Engine.StateMachinery.Word(23928), // IS NOT
                  new GarlaRen.Engine.StateMachinery.Word(53707), // OR ISN'T
                  new GarlaRen.Engine.StateMachinery.Word(53711)  // ISN'T
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.Preposition(),
                     new GarlaRen.Engine.StateMachinery.Macro("simpleNoun")
                  ),
                  // implicit false alert for previous branch -1
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Word(53863), // NOT
                  new GarlaRen.Engine.StateMachinery.Word(68367)  // NT
               ).Not(),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Adverb(),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.Word(100172), // THAT
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(53863), // NOT
                        new GarlaRen.Engine.StateMachinery.Word(68367)  // NT
                     ).Not(),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Adverb(),
                        // implicit false alert for previous branch -1
                        new GarlaRen.Engine.StateMachinery.True()
                     )
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(66989), // HAVE
                                 // implicit false alert for previous branch -1
                                 new GarlaRen.Engine.StateMachinery.True()
                              )
                           ),
                           new GarlaRen.Engine.StateMachinery.Macro("modalNot")
                        ),
                        // implicit false alert for previous branch 0
                        new GarlaRen.Engine.StateMachinery.True()
                     ),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(53863), // NOT
                        new GarlaRen.Engine.StateMachinery.Word(68367)  // NT
                     ).Not(),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Adverb(),
                        // implicit false alert for previous branch 0
                        new GarlaRen.Engine.StateMachinery.True()
                     ),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(66989), // HAVE
                                 // implicit false alert for previous branch -1
                                 new GarlaRen.Engine.StateMachinery.True()
                              )
                           ),
                           new GarlaRen.Engine.StateMachinery.Word(45714), // BEING
                           new GarlaRen.Engine.StateMachinery.Word(45609), // BE
                           new GarlaRen.Engine.StateMachinery.Word(44702)  // BEEN
                        ),
                        // implicit false alert for previous branch 0
                        new GarlaRen.Engine.StateMachinery.True()
                     ),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(53863), // NOT
                        new GarlaRen.Engine.StateMachinery.Word(68367)  // NT
                     ).Not(),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Adverb(),
                        // implicit false alert for previous branch 0
                        new GarlaRen.Engine.StateMachinery.True()
                     )
                  )
               )
            ).Capture(2),
            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(56350).Capture(1), // LIKE
            new GarlaRen.Engine.StateMachinery.Word(24324), // SO
            new GarlaRen.Engine.StateMachinery.Word(100172), // THAT
            // Replace: (1) MAKE IT EASIER
            new GarlaRen.Engine.StateMachinery.Replace(
               1092, "Q/wGwOcQYj73dg2v/Mi5uA==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Function(100, // MATCH
                  new GarlaRen.Engine.StateMachinery.Word(657), // EASIER from
                  1
               )
            ))
         }, 1092);

         // This is the only rule here whose match is a fixed run with no optional parts. Capture 1
         // holds just the first token, Word(3981), and the second token may be either 68644 or
         // 68628. The template puts Element(1) first and then adds the fixed words 49163 and
         // 108514. For a match on the tokens labelled IN ORDER TO, the output is the matched IN
         // token followed by those two words. If Element(1) were taken out of the template, the
         // first matched word would not appear in the output.
         contents[1] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(3981).Capture(1), // IN
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(68644), // ORDER
               new GarlaRen.Engine.StateMachinery.Word(68628)
            ),
            new GarlaRen.Engine.StateMachinery.Word(59667), // TO
            // Replace: (1) TO HELP RAISE
            new GarlaRen.Engine.StateMachinery.Replace(
               7309, "ZGocO+cxYrt+qpn8Bg6UDw==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Element(1), // (1) 
               new GarlaRen.Engine.StateMachinery.Word(49163), // HELP
               new GarlaRen.Engine.StateMachinery.Word(108514) // RAISE
            ))
         }, 7309);

         // The leading OR makes the COME/CAME/COMING group and the Adverb after it optional
         // together. If both are present, capture 1 is the verb form, including its TO where that
         // form has one, and capture 2 is the Adverb. If True() takes the branch instead, this
         // rule sets neither capture. The Not() group after OF lists what must not follow: an
         // Article, MANY, a possessive, THIS, THOSE, or an optionally modified PluralNoun followed
         // by a ThirdPersonSingular. In the template, the second argument of LocalMapUse(1046, 1)
         // is capture slot 1, and every LocalMapUse in this method follows that pattern.
         contents[2] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.Word(99102), // COME
                        new GarlaRen.Engine.StateMachinery.Word(52721) // TO
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(99105), // CAME
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.Word(46499), // CEN
                        new GarlaRen.Engine.StateMachinery.Word(52721) // TO
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(46500) // COMING
                  ).Capture(1),
                  new GarlaRen.Engine.StateMachinery.Adverb().Capture(2)
               ),
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.Word(16), // A
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(57034), // LIVING
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.Word(87463), // LIFE
            new GarlaRen.Engine.StateMachinery.Word(67897), // OF
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Article(),
               new GarlaRen.Engine.StateMachinery.Word(109066), // MANY
               new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
               new GarlaRen.Engine.StateMachinery.PossessiveNoun(),
               new GarlaRen.Engine.StateMachinery.Word(52881), // THIS
               new GarlaRen.Engine.StateMachinery.Word(99022), // THOSE
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.PastParticiple(),
                        new GarlaRen.Engine.StateMachinery.Adjective()
                     ),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.PluralNoun(),
                  new GarlaRen.Engine.StateMachinery.ThirdPersonSingular()
               )
            ).Not(),
            // Replace: (2) TO ENJOY
            new GarlaRen.Engine.StateMachinery.Replace(
               7533, "7ub4dTkETqJiWf1fAeRPow==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.LocalMapUse(1046, 1), // (1)
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Word(91893) // ENJOY
            ))
         }, 7533);
         
         // Capture 1 spans two tokens, Word(67897) and the PresentParticiple after it. The leading
         // Word(59667) is matched but not captured. The template emits one fixed word first and
         // Element(1) after it, so the captured pair is written after the new word. For a match on
         // TO, OF and a present participle, the output is word 108514 followed by OF and the
         // participle, in their original order.
         contents[3] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(59667), // TO
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(67897), // OF
               new GarlaRen.Engine.StateMachinery.PresentParticiple()
            ).Capture(1),
            // Replace: (1) ENJOYING
            new GarlaRen.Engine.StateMachinery.Replace(
               7579, "a2GeB6UcAnBoJiHJx1uhUQ==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(108514), // ENJOYING
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 7579);

         // The rule matches the fixed pair 81680 and 67897 and an optional 5262. A Not() group
         // over a determiner Macro or a PossessiveNoun then comes before the captured noun phrase.
         // Capture 1 is an OR of four shapes built on the same list of 24 word ids: the word
         // alone, SingularNoun then the word, Adjective or PastParticiple then the word, or
         // Adjective or PastParticiple, then SingularNoun, then the word. The list is written out
         // four times, so adding or removing a noun means editing all four copies the same way.
         // The template emits 66261, 60364 and 98988, then Element(1) unchanged.
         contents[4] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(81680), // PROOF
            new GarlaRen.Engine.StateMachinery.Word(67897), // OF
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(5262), // AGREEMENT
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Macro("determiner"),
               new GarlaRen.Engine.StateMachinery.PossessiveNoun()
            ).Not(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Word(2215), // ARTICLE
                  new GarlaRen.Engine.StateMachinery.Word(3839), // BELL
                  new GarlaRen.Engine.StateMachinery.Word(5753), // BODY
                  new GarlaRen.Engine.StateMachinery.Word(14317), // CONDITION
                  new GarlaRen.Engine.StateMachinery.Word(21900), // DECISION
                  new GarlaRen.Engine.StateMachinery.Word(22628), // DEVICE
                  new GarlaRen.Engine.StateMachinery.Word(23558), // DISC
                  new GarlaRen.Engine.StateMachinery.Word(29858), // EVIDENCE
                  new GarlaRen.Engine.StateMachinery.Word(30648), // EXERCISE
                  new GarlaRen.Engine.StateMachinery.Word(39818), // FORCE
                  new GarlaRen.Engine.StateMachinery.Word(41911), // FORMULA
                  new GarlaRen.Engine.StateMachinery.Word(46122), // GENRE
                  new GarlaRen.Engine.StateMachinery.Word(55967), // HONESTY
                  new GarlaRen.Engine.StateMachinery.Word(56598), // HOPE
                  new GarlaRen.Engine.StateMachinery.Word(57608), // HYPE
                  new GarlaRen.Engine.StateMachinery.Word(57628), // HYPOTHESIS
                  new GarlaRen.Engine.StateMachinery.Word(60602), // INFORMATION
                  new GarlaRen.Engine.StateMachinery.Word(67225), // KINETICS
                  new GarlaRen.Engine.StateMachinery.Word(77033), // MATTER
                  new GarlaRen.Engine.StateMachinery.Word(88624), // OATH
                  new GarlaRen.Engine.StateMachinery.Word(90219), // OVERSIGHT
                  new GarlaRen.Engine.StateMachinery.Word(100644), // TESTIMONY
                  new GarlaRen.Engine.StateMachinery.Word(106387), // UTILITY
                  new GarlaRen.Engine.StateMachinery.Word(107752) // VISA
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.SingularNoun(),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(2215), // ARTICLE
                     new GarlaRen.Engine.StateMachinery.Word(3839), // BELL
                     new GarlaRen.Engine.StateMachinery.Word(5753), // BODY
                     new GarlaRen.Engine.StateMachinery.Word(14317), // CONDITION
                     new GarlaRen.Engine.StateMachinery.Word(21900), // DECISION
                     new GarlaRen.Engine.StateMachinery.Word(22628), // DEVICE
                     new GarlaRen.Engine.StateMachinery.Word(23558), // DISC
                     new GarlaRen.Engine.StateMachinery.Word(29858), // EVIDENCE
                     new GarlaRen.Engine.StateMachinery.Word(30648), // EXERCISE
                     new GarlaRen.Engine.StateMachinery.Word(39818), // FORCE
                     new GarlaRen.Engine.StateMachinery.Word(41911), // FORMULA
                     new GarlaRen.Engine.StateMachinery.Word(46122), // GENRE
                     new GarlaRen.Engine.StateMachinery.Word(55967), // HONESTY
                     new GarlaRen.Engine.StateMachinery.Word(56598), // HOPE
                     new GarlaRen.Engine.StateMachinery.Word(57608), // HYPE
                     new GarlaRen.Engine.StateMachinery.Word(57628), // HYPOTHESIS
                     new GarlaRen.Engine.StateMachinery.Word(60602), // INFORMATION
                     new GarlaRen.Engine.StateMachinery.Word(67225), // KINETICS
                     new GarlaRen.Engine.StateMachinery.Word(77033), // MATTER
                     new GarlaRen.Engine.StateMachinery.Word(88624), // OATH
                     new GarlaRen.Engine.StateMachinery.Word(90219), // OVERSIGHT
                     new GarlaRen.Engine.StateMachinery.Word(100644), // TESTIMONY
                     new GarlaRen.Engine.StateMachinery.Word(106387), // UTILITY
                     new GarlaRen.Engine.StateMachinery.Word(107752) // VISA
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     new GarlaRen.Engine.StateMachinery.PastParticiple()
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(2215), // ARTICLE
                     new GarlaRen.Engine.StateMachinery.Word(3839), // BELL
                     new GarlaRen.Engine.StateMachinery.Word(5753), // BODY
                     new GarlaRen.Engine.StateMachinery.Word(14317), // CONDITION
                     new GarlaRen.Engine.StateMachinery.Word(21900), // DECISION
                     new GarlaRen.Engine.StateMachinery.Word(22628), // DEVICE
                     new GarlaRen.Engine.StateMachinery.Word(23558), // DISC
                     new GarlaRen.Engine.StateMachinery.Word(29858), // EVIDENCE
                     new GarlaRen.Engine.StateMachinery.Word(30648), // EXERCISE
                     new GarlaRen.Engine.StateMachinery.Word(39818), // FORCE
                     new GarlaRen.Engine.StateMachinery.Word(41911), // FORMULA
                     new GarlaRen.Engine.StateMachinery.Word(46122), // GENRE
                     new GarlaRen.Engine.StateMachinery.Word(55967), // HONESTY
                     new GarlaRen.Engine.StateMachinery.Word(56598), // HOPE
                     new GarlaRen.Engine.StateMachinery.Word(57608), // HYPE
                     new GarlaRen.Engine.StateMachinery.Word(57628), // HYPOTHESIS
                     new GarlaRen.Engine.StateMachinery.Word(60602), // INFORMATION
                     new GarlaRen.Engine.StateMachinery.Word(67225), // KINETICS
                     new GarlaRen.Engine.StateMachinery.Word(77033), // MATTER
                     new GarlaRen.Engine.StateMachinery.Word(88624), // OATH
                     new GarlaRen.Engine.StateMachinery.Word(90219), // OVERSIGHT
                     new GarlaRen.Engine.StateMachinery.Word(100644), // TESTIMONY
                     new GarlaRen.Engine.StateMachinery.Word(106387), // UTILITY
                     new GarlaRen.Engine.StateMachinery.Word(107752) // VISA
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     new GarlaRen.Engine.StateMachinery.PastParticiple()
                  ),
                  new GarlaRen.Engine.StateMachinery.SingularNoun(),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(2215), // ARTICLE
                     new GarlaRen.Engine.StateMachinery.Word(3839), // BELL
                     new GarlaRen.Engine.StateMachinery.Word(5753), // BODY
                     new GarlaRen.Engine.StateMachinery.Word(14317), // CONDITION
                     new GarlaRen.Engine.StateMachinery.Word(21900), // DECISION
                     new GarlaRen.Engine.StateMachinery.Word(22628), // DEVICE
                     new GarlaRen.Engine.StateMachinery.Word(23558), // DISC
                     new GarlaRen.Engine.StateMachinery.Word(29858), // EVIDENCE
                     new GarlaRen.Engine.StateMachinery.Word(30648), // EXERCISE
                     new GarlaRen.Engine.StateMachinery.Word(39818), // FORCE
                     new GarlaRen.Engine.StateMachinery.Word(41911), // FORMULA
                     new GarlaRen.Engine.StateMachinery.Word(46122), // GENRE
                     new GarlaRen.Engine.StateMachinery.Word(55967), // HONESTY
                     new GarlaRen.Engine.StateMachinery.Word(56598), // HOPE
                     new GarlaRen.Engine.StateMachinery.Word(57608), // HYPE
                     new GarlaRen.Engine.StateMachinery.Word(57628), // HYPOTHESIS
                     new GarlaRen.Engine.StateMachinery.Word(60602), // INFORMATION
                     new GarlaRen.Engine.StateMachinery.Word(67225), // KINETICS
                     new GarlaRen.Engine.StateMachinery.Word(77033), // MATTER
                     new GarlaRen.Engine.StateMachinery.Word(88624), // OATH
                     new GarlaRen.Engine.StateMachinery.Word(90219), // OVERSIGHT
                     new GarlaRen.Engine.StateMachinery.Word(100644), // TESTIMONY
                     new GarlaRen.Engine.StateMachinery.Word(106387), // UTILITY
                     new GarlaRen.Engine.StateMachinery.Word(107752) // VISA
                  )
               )
            ).Capture(1),
            // Replace: (1) PROOF
            new GarlaRen.Engine.StateMachinery.Replace(
               7719, "HTEjMTiSZRmow70EPulCRw==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(66261), // PROOF
               new GarlaRen.Engine.StateMachinery.Word(60364), // OF
               new GarlaRen.Engine.StateMachinery.Word(98988), // THE
               new GarlaRen.Engine.StateMachinery.Element(1) // (1) 
            ))
         }, 7719);

         // Capture 1 is one of four single words: 16, 98988, 99348 or 98964. An optional 36990 may
         // follow, then the fixed run 106526, 87463, 67897. The template keeps only Element(1) and
         // appends 106535 and 67897. The optional 36990 and the fixed middle words are not carried
         // into the output. For a match on the tokens labelled THE VERY USE LIFE OF, the output is
         // the matched THE token followed by 106535 and 67897.
         contents[5] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(16), // (2) A
               new GarlaRen.Engine.StateMachinery.Word(98988), // (2) THE
               new GarlaRen.Engine.StateMachinery.Word(99348), // (2) THIS
               new GarlaRen.Engine.StateMachinery.Word(98964) // (2) THAT
            ).Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(36990), // (3) VERY
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.Word(106526), // (3) USE
            new GarlaRen.Engine.StateMachinery.Word(87463), // (3) LIFE
            new GarlaRen.Engine.StateMachinery.Word(67897), // (3) OF
            // Replace: (2) YOUR LIFE
            new GarlaRen.Engine.StateMachinery.Replace(
               8013, "9cqbT7viWu+H9L93dpctzQ==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Element(1), // (2)
               new GarlaRen.Engine.StateMachinery.Word(106535), // (2) YOUR
               new GarlaRen.Engine.StateMachinery.Word(67897) // (2) OF
            ))
         }, 8013);

         // This rule uses four captures. Captures 2 and 3 are the optional Word(41037) before and
         // after the CrossTenseVerb(7958) held in capture 1. Capture 4 is the group that follows:
         // an optional Article, then either an optionally modified 19566 or 19571, or one of those
         // words alone. Captures 2 and 3 sit inside OR(..., True()), so a match may set neither,
         // one or both of them. Capture 4 has no True() alternative at its top, so it is set on
         // every match. The template passes slots 2 and 3 through LocalMapUse(1116, n), then
         // Function(100, Word(13810), 1), then Element(4).
         contents[6] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(41037).Capture(2), // as
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(7958).Capture(1), // is
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(41037).Capture(3), // as
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.AND( // verify what immediately preceeds "was" to ensure it is not too general
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Article(),
                  // implicit false alert for previous branch -1
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Adjective(),
                        // implicit false alert for previous branch -1
                        new GarlaRen.Engine.StateMachinery.True()
                     ),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.SingularNoun(),
                        // implicit false alert for previous branch -1
                        new GarlaRen.Engine.StateMachinery.True()
                     ),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(19566), // FAC
                        new GarlaRen.Engine.StateMachinery.Word(19571) // FACTION
                     )
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(19566), // FAC
                     new GarlaRen.Engine.StateMachinery.Word(19571) // FACTION
                  )
               )
            ).Capture(4),
            // Replace: checking "was" -> "I was"
            new GarlaRen.Engine.StateMachinery.Replace(
               8144, "jsnvJOORvD1m6OHCFvjcSg==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.LocalMapUse(1116, 2), // as
               new GarlaRen.Engine.StateMachinery.LocalMapUse(1116, 3), // as
               new GarlaRen.Engine.StateMachinery.Function(100, // MATCH
                  new GarlaRen.Engine.StateMachinery.Word(13810), // WASABI from
                  1
               ),
               new GarlaRen.Engine.StateMachinery.Element(4) // (4)
            ))
         }, 8144);

         // The rule matches the fixed pair 3981 and 2056, then uses Not() to require that the next
         // tokens do not form any of three shapes. The first shape is an optional event word
         // followed by a listed event noun, its Plural() form, or 110153 with an optional 65678
         // before it. The second is a SingularNoun followed by 75764 or its plural. The third is
         // an optional Adjective followed by 75764 or its plural. Nothing is captured, so the
         // template is just the words 16 and 83689. The same Not() block appears again in
         // contents[8], and the two copies must be kept alike.
         contents[7] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(3981), // IN
            new GarlaRen.Engine.StateMachinery.Word(2056), // AN
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND( // check for events with noun patterns
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(32742), // CELEBRATION
                        new GarlaRen.Engine.StateMachinery.Word(91577), // REHEARSAL
                        new GarlaRen.Engine.StateMachinery.Word(91548) // RECITAL
                     ),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(19686), // DANCE
                     new GarlaRen.Engine.StateMachinery.Word(19692), // DANCING
                     new GarlaRen.Engine.StateMachinery.Word(50302), // MARRIAGE
                     new GarlaRen.Engine.StateMachinery.Word(50302).Plural(), // MARRIAGES
                     new GarlaRen.Engine.StateMachinery.Word(79253), // PLAY
                     new GarlaRen.Engine.StateMachinery.Word(83297), // PRESENTATION
                     new GarlaRen.Engine.StateMachinery.Word(83297).Plural(), // PRESENTATIONS
                     new GarlaRen.Engine.StateMachinery.Word(85290), // PURCHASE
                     new GarlaRen.Engine.StateMachinery.Word(85290).Plural(), // PURCHASES
                     new GarlaRen.Engine.StateMachinery.Word(93741), // SERVICE
                     new GarlaRen.Engine.StateMachinery.Word(93741).Plural(), // SERVICES
                     new GarlaRen.Engine.StateMachinery.Word(93941), // SHOW
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(65678), // GOOD
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(110153) // ALL
                     )
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND( // check generic nouns
                  new GarlaRen.Engine.StateMachinery.SingularNoun(),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
                     new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND( // check generic adjective before generic noun
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
                     new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
                  )
               )
            ).Not(),
            // Replace: (1) IN AN AN ATTEMPT
            new GarlaRen.Engine.StateMachinery.Replace(
               8229, "waCteQ0H4uJIxvJsa690jg==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(16), // (1) a IN *AN* AN
               new GarlaRen.Engine.StateMachinery.Word(83689) // (1) attempt
            ))
         }, 8229);

         // The opening OR accepts either the pair 63610, 2056 or the single word 108555. The Not()
         // block from contents[7] follows, copied unchanged. This is the only rule here whose
         // Replace takes a single Word(83694) instead of an AND sequence. No Capture appears
         // anywhere in the rule, so the output is that one word whichever opening branch matched.
         contents[8] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(2056) // AN
               ),
               new GarlaRen.Engine.StateMachinery.Word(108555) // ENDEAVOUR
            ),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND( // check for events with noun patterns
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(32742), // CELEBRATION
                        new GarlaRen.Engine.StateMachinery.Word(91577), // REHEARSAL
                        new GarlaRen.Engine.StateMachinery.Word(91548) // RECITAL
                     ),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(19686), // DANCE
                     new GarlaRen.Engine.StateMachinery.Word(19692), // DANCING
                     new GarlaRen.Engine.StateMachinery.Word(50302), // MARRIAGE
                     new GarlaRen.Engine.StateMachinery.Word(50302).Plural(), // MARRIAGES
                     new GarlaRen.Engine.StateMachinery.Word(79253), // PLAY
                     new GarlaRen.Engine.StateMachinery.Word(83297), // PRESENTATION
                     new GarlaRen.Engine.StateMachinery.Word(83297).Plural(), // PRESENTATIONS
                     new GarlaRen.Engine.StateMachinery.Word(85290), // PURCHASE
                     new GarlaRen.Engine.StateMachinery.Word(85290).Plural(), // PURCHASES
                     new GarlaRen.Engine.StateMachinery.Word(93741), // SERVICE
                     new GarlaRen.Engine.StateMachinery.Word(93741).Plural(), // SERVICES
                     new GarlaRen.Engine.StateMachinery.Word(93941), // SHOW
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(65678), // GOOD
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(110153) // ALL
                     )
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND( // check generic nouns
                  new GarlaRen.Engine.StateMachinery.SingularNoun(),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
                     new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND( // check generic adjective before generic noun
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
                     new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
                  )
               )
            ).Not(),
            // Replace: (1) (2) ATTEMPT
            new GarlaRen.Engine.StateMachinery.Replace(
               8230, "bTNHaR+7Tp8qUDtQ3AaQuw==",
               new GarlaRen.Engine.StateMachinery.Word(83694) // ATTEMPT
            )
         }, 8230);

         // The rule is built from two parallel halves joined by the capture-2 connector, 4259 or
         // 68659. Each half is an optional 3981, then one of 2056, 108559 or 83689, then a Not()
         // check against 75764 or its plural, then a SingularNoun or PluralNoun captured as 1 in
         // the first half and 3 in the second. Only the first half's optional 3981 is captured, as
         // slot 4, and LocalMapUse(1138, 4) reaches it. The second half's 3981 is matched but not
         // reused. For IN ATTEMPT X INTO AN Y, the output is the mapped IN, then 83689, X, INTO
         // and Y.
         contents[9] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(3981).Capture(4), // IN
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(2056), // AN
               new GarlaRen.Engine.StateMachinery.Word(108559), // EFFORT
               new GarlaRen.Engine.StateMachinery.Word(83689) // ATTEMPT
            ),
            new GarlaRen.Engine.StateMachinery.OR( // check generic "name"
               new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
               new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
            ).Not(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.SingularNoun(),
               new GarlaRen.Engine.StateMachinery.PluralNoun()
            ).Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(4259), // into
               new GarlaRen.Engine.StateMachinery.Word(68659) // INTO
            ).Capture(2),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(3981), // IN
               // implicit false alert for previous branch -1
               new GarlaRen.Engine.StateMachinery.True()
            ),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(2056), // AN
               new GarlaRen.Engine.StateMachinery.Word(108559), // EFFORT
               new GarlaRen.Engine.StateMachinery.Word(83689) // ATTEMPT
            ),
            new GarlaRen.Engine.StateMachinery.OR( // check generic "name"
               new GarlaRen.Engine.StateMachinery.Word(75764), // NAME
               new GarlaRen.Engine.StateMachinery.Word(75764).Plural() // NAMES
            ).Not(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.SingularNoun(),
               new GarlaRen.Engine.StateMachinery.PluralNoun()
            ).Capture(3),
            // Replace: (2) into - (3) 
            new GarlaRen.Engine.StateMachinery.Replace(
               8313, "xgzellvXJWg6lA97D+JbKA==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.LocalMapUse(1138, 4), // into
               new GarlaRen.Engine.StateMachinery.Word(83689), // (2) ATTEMPT
               new GarlaRen.Engine.StateMachinery.Element(1), // (2)
               new GarlaRen.Engine.StateMachinery.Element(2), // (3)
               new GarlaRen.Engine.StateMachinery.Element(3) // (3)
            ))
         }, 8313);

         // Capture 1 is the CrossTenseVerb(31819) token. Capture 2 is an optional Adverb followed
         // by a Verb, coming after the fixed words 31501 and 100172. The template drops 31501 and
         // writes Function(100, Word(87119), 1), then 100172 again, then Element(2). As in
         // contents[0] and contents[6], the last argument to Function(100, ...) is 1 and capture 1
         // is a CrossTenseVerb. For the tokens CALLING FOR THAT quickly leave, the output is the
         // Function result, THAT, and the captured quickly leave.
         contents[10] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(31819).Capture(1), // CALLING
            new GarlaRen.Engine.StateMachinery.Word(31501), // FOR
            new GarlaRen.Engine.StateMachinery.Word(100172), // THAT
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Adverb(),
                  // implicit false alert for previous branch -1
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.Verb()
            ).Capture(2),
            // Replace: (2) call -> asks
            new GarlaRen.Engine.StateMachinery.Replace(
               8431, "gUnCY2N3+8CPw7+93hO3fQ==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Function(100, // MATCH
                  new GarlaRen.Engine.StateMachinery.Word(87119), // ASKS from
                  1
               ),
               new GarlaRen.Engine.StateMachinery.Word(100172), // THAT
               new GarlaRen.Engine.StateMachinery.Element(2) // (2)
            ))
         }, 8431);

         // Capture 1 is a determiner Macro or a PossessiveNoun. Capture 2 is set only when an
         // Adjective sits between it and Word(69209). When 69209 follows directly, the first OR
         // branch is taken and this rule sets no capture 2. A Not() check then requires that the
         // next token is not a determiner or objectivePronoun Macro. The template writes
         // Element(1), Element(2) and word 82211, so the matched 69209 itself is not copied. For
         // THE OLD followed by 69209 and a noun, the output is THE, OLD, 82211.
         contents[11] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Macro("determiner"),
               new GarlaRen.Engine.StateMachinery.PossessiveNoun()
            ).Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Word(69209), // in
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Adjective().Capture(2),
                  new GarlaRen.Engine.StateMachinery.Word(69209) // in
               )
            ),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.Macro("determiner"),
               new GarlaRen.Engine.StateMachinery.Macro("objectivePronoun")
            ).Not(),
            // Replace: (2) (1)in
            new GarlaRen.Engine.StateMachinery.Replace(
               9118, "3Ji8B5JZWTnL4VZVgOoyjQ==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Element(1), // (2)
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Word(82211) // inside
            ))
         }, 9118);
         
         // The opening OR accepts 52721 or 6157 before 6223, or 6223 before either of them. An
         // optional Adverb, captured as 2, is allowed only in the second order. Capture 1 is an
         // optional determiner-like prefix plus one entry of the long OR, whose first two
         // alternatives are m_lists[23] and m_lists[97], read when this method runs. The long OR
         // is repeated in contents[13] to contents[16]. Only this copy also holds 95033, 108537
         // Superlative, 95032 and 108537 Comparative, so list edits must be made per copy. The
         // template is 61930, Element(2), 9623, Element(1).
         contents[12] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(52721), // TO
                     new GarlaRen.Engine.StateMachinery.Word(6157)
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(6223) // BE
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(52721), // TO
                     new GarlaRen.Engine.StateMachinery.Word(6157)
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  )
               )
            ),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(91893), // ENJOY
                                 new GarlaRen.Engine.StateMachinery.Word(68281) // IN
                              ),
                              new GarlaRen.Engine.StateMachinery.Word(67897) // OF
                           ),
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(98988), // the
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        )
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(16), // A
                     new GarlaRen.Engine.StateMachinery.Word(3981), // IN
                     new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(98988), // THE
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                     ),
                     new GarlaRen.Engine.StateMachinery.ProperNoun()
                  ),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[23] // CountableNouns
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[97] // SlowVerbs
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(38400), // GIVING
                  new GarlaRen.Engine.StateMachinery.Word(55718), // GUNNING
                  new GarlaRen.Engine.StateMachinery.Word(91977), // SCROUNGING
                  new GarlaRen.Engine.StateMachinery.Word(32505), // CRAWL
                  new GarlaRen.Engine.StateMachinery.Word(55767), // HACK
                  new GarlaRen.Engine.StateMachinery.Word(32504), // CRAWLING
                  new GarlaRen.Engine.StateMachinery.Word(55754), // HACKING
                  new GarlaRen.Engine.StateMachinery.Word(91976), // SCRAPE
                  new GarlaRen.Engine.StateMachinery.Word(95033), // SLOWEST
                  new GarlaRen.Engine.StateMachinery.Word(108537).Superlative(), // SLOW
                  new GarlaRen.Engine.StateMachinery.Word(95032), // SLOWER
                  new GarlaRen.Engine.StateMachinery.Word(108537).Comparative(), // SLOW
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(63747), // GOES
                  new GarlaRen.Engine.StateMachinery.Word(56515), // HANG
                  new GarlaRen.Engine.StateMachinery.Word(56098), // HANDLE
                  new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Superlative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(), // FAIR
                  new GarlaRen.Engine.StateMachinery.Word(19815), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(24042).Superlative(), // GOOD
                  new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(), // GREEN
                  new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(), // HIGH
                  new GarlaRen.Engine.StateMachinery.Word(31810), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(37373), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(), // LARGE
                  new GarlaRen.Engine.StateMachinery.Word(45345), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46003), // LOW
                  new GarlaRen.Engine.StateMachinery.Word(45906), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(), // RED
                  new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(), // ROUND
                  new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66353), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72758), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79901), // SONS
                  new GarlaRen.Engine.StateMachinery.Word(83696), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85134), // PROVE
                  new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(), // QUICK
                  new GarlaRen.Engine.StateMachinery.Word(86254), // RESORT
                  new GarlaRen.Engine.StateMachinery.Word(90371), // OVERCOMING
                  new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(), // OLD
                  new GarlaRen.Engine.StateMachinery.Word(88954), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90759), // PARTS
                  new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97952), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101630), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(), // STRONG
                  new GarlaRen.Engine.StateMachinery.Word(108556), // ENTERS
                  new GarlaRen.Engine.StateMachinery.Word(108944), // BIGGER
                  new GarlaRen.Engine.StateMachinery.Word(109360).Superlative(), // LONG
                  new GarlaRen.Engine.StateMachinery.Word(109777), // SOONEST
                  new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Comparative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19786), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(19814), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(25514), // GREENER
                  new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27062), // HIGHER
                  new GarlaRen.Engine.StateMachinery.Word(31808), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(37372), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38237), // LARGER
                  new GarlaRen.Engine.StateMachinery.Word(45344), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46001), // LOWER
                  new GarlaRen.Engine.StateMachinery.Word(45905), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56063), // REDDER
                  new GarlaRen.Engine.StateMachinery.Word(56899), // ROUNDER
                  new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(), // SMALLER
                  new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66352), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72757), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79900), // SON
                  new GarlaRen.Engine.StateMachinery.Word(83694), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85133), // PROOF
                  new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(), // QUICKER
                  new GarlaRen.Engine.StateMachinery.Word(86253), // RESORTED
                  new GarlaRen.Engine.StateMachinery.Word(90370), // OVERCOME
                  new GarlaRen.Engine.StateMachinery.Word(88685), // OLDER
                  new GarlaRen.Engine.StateMachinery.Word(88953), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90758), // PART
                  new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97951), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101629), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108241), // STRONGS
                  new GarlaRen.Engine.StateMachinery.Word(108555), // ENDEAVOR
                  new GarlaRen.Engine.StateMachinery.Word(108943), // BIGGEST
                  new GarlaRen.Engine.StateMachinery.Word(109360).Comparative() // LONG
               )
            ).Capture(1),
            // Replace: (1) as to
            new GarlaRen.Engine.StateMachinery.Replace(
               9145, "Qgw9BBy0/3GTDOvDPDzE+w==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(61930), // as
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Word(9623), // to
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 9145);

         // Capture 1 is the same long tail as in contents[12], minus four entries. The opening OR
         // allows two orders. In the first, 52721 or 6157, or one of seven words captured as 2,
         // comes before 6223. In the second, 6223 comes before 52721 or 6157. Capture 2 is
         // therefore set only when the first branch takes one of the seven words. The template
         // starts with LocalMapUse(1254, 2), whose second argument is that slot, then 61930, 9623
         // and Element(1). It has no Element(2), so the optional word is reached only through that
         // map.
         contents[13] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.Word(52721), // TO
                        new GarlaRen.Engine.StateMachinery.Word(6157)
                     ),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(49032), // ABLE
                           new GarlaRen.Engine.StateMachinery.Word(110816), // UNABLE
                           new GarlaRen.Engine.StateMachinery.Word(52884), // TRYING
                           new GarlaRen.Engine.StateMachinery.Word(45808), // BEGINNING
                           new GarlaRen.Engine.StateMachinery.Word(88725), // OPTING
                           new GarlaRen.Engine.StateMachinery.Word(108535), // ELECTING
                           new GarlaRen.Engine.StateMachinery.Word(99214) // COMMENCING
                        ).Capture(2)
                     )
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(6223) // BE
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(52721), // TO
                     new GarlaRen.Engine.StateMachinery.Word(6157)
                  )
               )
            ),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(91893), // ENJOY
                                 new GarlaRen.Engine.StateMachinery.Word(68281) // IN
                              ),
                              new GarlaRen.Engine.StateMachinery.Word(67897) // OF
                           ),
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(98988), // the
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        )
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(16), // A
                     new GarlaRen.Engine.StateMachinery.Word(3981), // IN
                     new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(98988), // THE
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                     ),
                     new GarlaRen.Engine.StateMachinery.ProperNoun()
                  ),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[23] // CountableNouns
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[97] // SlowVerbs
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(38400), // GIVING
                  new GarlaRen.Engine.StateMachinery.Word(55718), // GUNNING
                  new GarlaRen.Engine.StateMachinery.Word(91977), // SCROUNGING
                  new GarlaRen.Engine.StateMachinery.Word(32505), // CRAWL
                  new GarlaRen.Engine.StateMachinery.Word(55767), // HACK
                  new GarlaRen.Engine.StateMachinery.Word(32504), // CRAWLING
                  new GarlaRen.Engine.StateMachinery.Word(55754), // HACKING
                  new GarlaRen.Engine.StateMachinery.Word(91976), // SCRAPE
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(63747), // GOES
                  new GarlaRen.Engine.StateMachinery.Word(56515), // HANG
                  new GarlaRen.Engine.StateMachinery.Word(56098), // HANDLE
                  new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Superlative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(), // FAIR
                  new GarlaRen.Engine.StateMachinery.Word(19815), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(24042).Superlative(), // GOOD
                  new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(), // GREEN
                  new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(), // HIGH
                  new GarlaRen.Engine.StateMachinery.Word(31810), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(37373), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(), // LARGE
                  new GarlaRen.Engine.StateMachinery.Word(45345), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46003), // LOW
                  new GarlaRen.Engine.StateMachinery.Word(45906), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(), // RED
                  new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(), // ROUND
                  new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66353), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72758), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79901), // SONS
                  new GarlaRen.Engine.StateMachinery.Word(83696), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85134), // PROVE
                  new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(), // QUICK
                  new GarlaRen.Engine.StateMachinery.Word(86254), // RESORT
                  new GarlaRen.Engine.StateMachinery.Word(90371), // OVERCOMING
                  new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(), // OLD
                  new GarlaRen.Engine.StateMachinery.Word(88954), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90759), // PARTS
                  new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97952), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101630), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(), // STRONG
                  new GarlaRen.Engine.StateMachinery.Word(108556), // ENTERS
                  new GarlaRen.Engine.StateMachinery.Word(108944), // BIGGER
                  new GarlaRen.Engine.StateMachinery.Word(109360).Superlative(), // LONG
                  new GarlaRen.Engine.StateMachinery.Word(109777), // SOONEST
                  new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Comparative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19786), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(19814), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(25514), // GREENER
                  new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27062), // HIGHER
                  new GarlaRen.Engine.StateMachinery.Word(31808), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(37372), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38237), // LARGER
                  new GarlaRen.Engine.StateMachinery.Word(45344), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46001), // LOWER
                  new GarlaRen.Engine.StateMachinery.Word(45905), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56063), // REDDER
                  new GarlaRen.Engine.StateMachinery.Word(56899), // ROUNDER
                  new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(), // SMALLER
                  new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66352), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72757), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79900), // SON
                  new GarlaRen.Engine.StateMachinery.Word(83694), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85133), // PROOF
                  new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(), // QUICKER
                  new GarlaRen.Engine.StateMachinery.Word(86253), // RESORTED
                  new GarlaRen.Engine.StateMachinery.Word(90370), // OVERCOME
                  new GarlaRen.Engine.StateMachinery.Word(88685), // OLDER
                  new GarlaRen.Engine.StateMachinery.Word(88953), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90758), // PART
                  new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97951), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101629), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108241), // STRONGS
                  new GarlaRen.Engine.StateMachinery.Word(108555), // ENDEAVOR
                  new GarlaRen.Engine.StateMachinery.Word(108943), // BIGGEST
                  new GarlaRen.Engine.StateMachinery.Word(109360).Comparative() // LONG
               )
            ).Capture(1),
            // Replace: (1) as from
            new GarlaRen.Engine.StateMachinery.Replace(
               9146, "2D6vdNMuSQ/DpYM/vBcttg==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.LocalMapUse(1254, 2), // from
               new GarlaRen.Engine.StateMachinery.Word(61930), // as
               new GarlaRen.Engine.StateMachinery.Word(9623), // to
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 9146);

         // The opening OR has two shapes. The first is CrossTenseVerb(45709), then 6223, then a
         // PastParticiple captured as 2. The second is 6223, then CrossTenseVerb(45709), then an
         // optional Adverb captured as 4, then a PastParticiple captured as 3. A match sets
         // capture 2 or capture 3, never both, and sets capture 4 only in the second shape.
         // Capture 1 is the shared long tail. The template lists Element(4), Element(2) and
         // Element(3) between the words 61930, 45709 and Element(1), covering every slot either
         // shape can fill. For BE BEEN quickly taken, the filled slots give quickly and taken.
         contents[14] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(2)
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adverb().Capture(4),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  ),
                  new GarlaRen.Engine.StateMachinery.PastParticiple().Capture(3)
               )
            ),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(91893), // ENJOY
                                 new GarlaRen.Engine.StateMachinery.Word(68281) // IN
                              ),
                              new GarlaRen.Engine.StateMachinery.Word(67897) // OF
                           ),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(98988), // the
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        )
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(16), // A
                     new GarlaRen.Engine.StateMachinery.Word(3981), // IN
                     new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(98988), // THE
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                     ),
                     new GarlaRen.Engine.StateMachinery.ProperNoun()
                  ),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[23] // CountableNouns
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[97] // SlowVerbs
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(38400), // GIVING
                  new GarlaRen.Engine.StateMachinery.Word(55718), // GUNNING
                  new GarlaRen.Engine.StateMachinery.Word(91977), // SCROUNGING
                  new GarlaRen.Engine.StateMachinery.Word(32505), // CRAWL
                  new GarlaRen.Engine.StateMachinery.Word(55767), // HACK
                  new GarlaRen.Engine.StateMachinery.Word(32504), // CRAWLING
                  new GarlaRen.Engine.StateMachinery.Word(55754), // HACKING
                  new GarlaRen.Engine.StateMachinery.Word(91976), // SCRAPE
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(63747), // GOES
                  new GarlaRen.Engine.StateMachinery.Word(56515), // HANG
                  new GarlaRen.Engine.StateMachinery.Word(56098), // HANDLE
                  new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Superlative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(), // FAIR
                  new GarlaRen.Engine.StateMachinery.Word(19815), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(24042).Superlative(), // GOOD
                  new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(), // GREEN
                  new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(), // HIGH
                  new GarlaRen.Engine.StateMachinery.Word(31810), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(37373), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(), // LARGE
                  new GarlaRen.Engine.StateMachinery.Word(45345), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46003), // LOW
                  new GarlaRen.Engine.StateMachinery.Word(45906), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(), // RED
                  new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(), // ROUND
                  new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66353), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72758), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79901), // SONS
                  new GarlaRen.Engine.StateMachinery.Word(83696), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85134), // PROVE
                  new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(), // QUICK
                  new GarlaRen.Engine.StateMachinery.Word(86254), // RESORT
                  new GarlaRen.Engine.StateMachinery.Word(90371), // OVERCOMING
                  new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(), // OLD
                  new GarlaRen.Engine.StateMachinery.Word(88954), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90759), // PARTS
                  new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97952), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101630), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(), // STRONG
                  new GarlaRen.Engine.StateMachinery.Word(108556), // ENTERS
                  new GarlaRen.Engine.StateMachinery.Word(108944), // BIGGER
                  new GarlaRen.Engine.StateMachinery.Word(109360).Superlative(), // LONG
                  new GarlaRen.Engine.StateMachinery.Word(109777), // SOONEST
                  new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Comparative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19786), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(19814), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(25514), // GREENER
                  new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27062), // HIGHER
                  new GarlaRen.Engine.StateMachinery.Word(31808), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(37372), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38237), // LARGER
                  new GarlaRen.Engine.StateMachinery.Word(45344), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46001), // LOWER
                  new GarlaRen.Engine.StateMachinery.Word(45905), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56063), // REDDER
                  new GarlaRen.Engine.StateMachinery.Word(56899), // ROUNDER
                  new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(), // SMALLER
                  new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66352), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72757), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79900), // SON
                  new GarlaRen.Engine.StateMachinery.Word(83694), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85133), // PROOF
                  new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(), // QUICKER
                  new GarlaRen.Engine.StateMachinery.Word(86253), // RESORTED
                  new GarlaRen.Engine.StateMachinery.Word(90370), // OVERCOME
                  new GarlaRen.Engine.StateMachinery.Word(88685), // OLDER
                  new GarlaRen.Engine.StateMachinery.Word(88953), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90758), // PART
                  new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97951), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101629), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108241), // STRONGS
                  new GarlaRen.Engine.StateMachinery.Word(108555), // ENDEAVOR
                  new GarlaRen.Engine.StateMachinery.Word(108943), // BIGGEST
                  new GarlaRen.Engine.StateMachinery.Word(109360).Comparative() // LONG
               )
            ).Capture(1),
            // Replace: (1) beenbeen
            new GarlaRen.Engine.StateMachinery.Replace(
               9148, "Q+o+WEE8UHhVapUDVelAvg==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(61930), // BEEN
               new GarlaRen.Engine.StateMachinery.Word(45709), // BEEN
               new GarlaRen.Engine.StateMachinery.Element(4), // (2)
               new GarlaRen.Engine.StateMachinery.Element(2), // (3)
               new GarlaRen.Engine.StateMachinery.Element(3), // (3)
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 9148);

         // The opening OR accepts three forms, and none of them captures: 6223 before a BE-family
         // group, that group before 6223, or CrossTenseVerb(45709), 6223 and 66989 in that order.
         // The BE-family group is CrossTenseVerb(45709) followed by 66989, or one of 45714, 45609
         // and 44702. Capture 2 is an optional Adverb plus a PastParticiple. Capture 1 is the same
         // long tail as in contents[13]. The template is 61930, 66989, 45709, Element(2),
         // Element(1). For BE BEING quickly taken plus a tail, the output is those three words,
         // then quickly taken, then the tail.
         contents[15] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                        new GarlaRen.Engine.StateMachinery.Word(66989) // HAVE
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(45714), // BEING
                     new GarlaRen.Engine.StateMachinery.Word(45609), // BE
                     new GarlaRen.Engine.StateMachinery.Word(44702) // BEEN
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                        new GarlaRen.Engine.StateMachinery.Word(66989) // HAVE
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(45714), // BEING
                     new GarlaRen.Engine.StateMachinery.Word(45609), // BE
                     new GarlaRen.Engine.StateMachinery.Word(44702) // BEEN
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(6223) // BE
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.CrossTenseVerb(45709), // BEEN
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.Word(66989) // HAVE
               )
            ),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.Adverb(),
                  // implicit false alert for previous branch -1
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.PastParticiple()
            ).Capture(2),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(91893), // ENJOY
                                 new GarlaRen.Engine.StateMachinery.Word(68281) // IN
                              ),
                              new GarlaRen.Engine.StateMachinery.Word(67897) // OF
                           ),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(98988), // the
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        )
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(16), // A
                     new GarlaRen.Engine.StateMachinery.Word(3981), // IN
                     new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(98988), // THE
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                     ),
                     new GarlaRen.Engine.StateMachinery.ProperNoun()
                  ),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[23] // CountableNouns
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[97] // SlowVerbs
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(38400), // GIVING
                  new GarlaRen.Engine.StateMachinery.Word(55718), // GUNNING
                  new GarlaRen.Engine.StateMachinery.Word(91977), // SCROUNGING
                  new GarlaRen.Engine.StateMachinery.Word(32505), // CRAWL
                  new GarlaRen.Engine.StateMachinery.Word(55767), // HACK
                  new GarlaRen.Engine.StateMachinery.Word(32504), // CRAWLING
                  new GarlaRen.Engine.StateMachinery.Word(55754), // HACKING
                  new GarlaRen.Engine.StateMachinery.Word(91976), // SCRAPE
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(63747), // GOES
                  new GarlaRen.Engine.StateMachinery.Word(56515), // HANG
                  new GarlaRen.Engine.StateMachinery.Word(56098), // HANDLE
                  new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Superlative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(), // FAIR
                  new GarlaRen.Engine.StateMachinery.Word(19815), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(24042).Superlative(), // GOOD
                  new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(), // GREEN
                  new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(), // HIGH
                  new GarlaRen.Engine.StateMachinery.Word(31810), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(37373), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(), // LARGE
                  new GarlaRen.Engine.StateMachinery.Word(45345), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46003), // LOW
                  new GarlaRen.Engine.StateMachinery.Word(45906), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(), // RED
                  new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(), // ROUND
                  new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66353), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72758), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79901), // SONS
                  new GarlaRen.Engine.StateMachinery.Word(83696), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85134), // PROVE
                  new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(), // QUICK
                  new GarlaRen.Engine.StateMachinery.Word(86254), // RESORT
                  new GarlaRen.Engine.StateMachinery.Word(90371), // OVERCOMING
                  new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(), // OLD
                  new GarlaRen.Engine.StateMachinery.Word(88954), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90759), // PARTS
                  new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97952), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101630), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(), // STRONG
                  new GarlaRen.Engine.StateMachinery.Word(108556), // ENTERS
                  new GarlaRen.Engine.StateMachinery.Word(108944), // BIGGER
                  new GarlaRen.Engine.StateMachinery.Word(109360).Superlative(), // LONG
                  new GarlaRen.Engine.StateMachinery.Word(109777), // SOONEST
                  new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Comparative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19786), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(19814), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(25514), // GREENER
                  new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27062), // HIGHER
                  new GarlaRen.Engine.StateMachinery.Word(31808), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(37372), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38237), // LARGER
                  new GarlaRen.Engine.StateMachinery.Word(45344), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46001), // LOWER
                  new GarlaRen.Engine.StateMachinery.Word(45905), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56063), // REDDER
                  new GarlaRen.Engine.StateMachinery.Word(56899), // ROUNDER
                  new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(), // SMALLER
                  new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66352), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72757), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79900), // SON
                  new GarlaRen.Engine.StateMachinery.Word(83694), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85133), // PROOF
                  new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(), // QUICKER
                  new GarlaRen.Engine.StateMachinery.Word(86253), // RESORTED
                  new GarlaRen.Engine.StateMachinery.Word(90370), // OVERCOME
                  new GarlaRen.Engine.StateMachinery.Word(88685), // OLDER
                  new GarlaRen.Engine.StateMachinery.Word(88953), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90758), // PART
                  new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97951), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101629), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108241), // STRONGS
                  new GarlaRen.Engine.StateMachinery.Word(108555), // ENDEAVOR
                  new GarlaRen.Engine.StateMachinery.Word(108943), // BIGGEST
                  new GarlaRen.Engine.StateMachinery.Word(109360).Comparative() // LONG
               )
            ).Capture(1),
            new GarlaRen.Engine.StateMachinery.Replace(
               9149, "NL0Qw95zmkRokcdI2lFNvA==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(61930),
               new GarlaRen.Engine.StateMachinery.Word(66989), // HAVE
               new GarlaRen.Engine.StateMachinery.Word(45709), // BEEN
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 9149);

         // The rule has two openings. The first is Word(6223), then 108292 or 108893, then an
         // optional Adverb captured as 2. The second is 108292 or 108893 followed by 6223, which
         // leaves capture 2 unset. Capture 1 is the shared long tail. The template puts Element(2)
         // between the words 61930 and 45709, then adds 9941 and Element(1). For BE ABLE really
         // plus a tail, the output is 61930, really, 45709, 9941, tail. The ids 108292 and 108893
         // differ from the 49032 and 110816 used under the same labels in contents[13], so the two
         // rules test different words.
         contents[16] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.Word(6223), // BE
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(108292), // ABLE
                     new GarlaRen.Engine.StateMachinery.Word(108893) // UNABLE
                  ),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
                     // implicit false alert for previous branch -1
                     new GarlaRen.Engine.StateMachinery.True()
                  )
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(108292), // ABLE
                     new GarlaRen.Engine.StateMachinery.Word(108893) // UNABLE
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(6223) // BE
               )
            ),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.AND(
                              new GarlaRen.Engine.StateMachinery.OR(
                                 new GarlaRen.Engine.StateMachinery.Word(91893), // ENJOY
                                 new GarlaRen.Engine.StateMachinery.Word(68281) // IN
                              ),
                              new GarlaRen.Engine.StateMachinery.Word(67897) // OF
                           ),
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.Word(98988), // the
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        )
                     ),
                     new GarlaRen.Engine.StateMachinery.Word(16), // A
                     new GarlaRen.Engine.StateMachinery.Word(3981), // IN
                     new GarlaRen.Engine.StateMachinery.Macro("possessiveAdj"),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.Word(98988), // THE
                           // implicit false alert for previous branch -1
                           new GarlaRen.Engine.StateMachinery.True()
                        ),
                        new GarlaRen.Engine.StateMachinery.PossessiveNoun()
                     ),
                     new GarlaRen.Engine.StateMachinery.ProperNoun()
                  ),
                  // implicit false alert for previous branch 0
                  new GarlaRen.Engine.StateMachinery.True()
               ),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[23] // CountableNouns
                  ),
                  new GarlaRen.Engine.StateMachinery.AND(
                     m_lists[97] // SlowVerbs
                  ),
                  new GarlaRen.Engine.StateMachinery.Word(38400), // GIVING
                  new GarlaRen.Engine.StateMachinery.Word(55718), // GUNNING
                  new GarlaRen.Engine.StateMachinery.Word(91977), // SCROUNGING
                  new GarlaRen.Engine.StateMachinery.Word(32505), // CRAWL
                  new GarlaRen.Engine.StateMachinery.Word(55767), // HACK
                  new GarlaRen.Engine.StateMachinery.Word(32504), // CRAWLING
                  new GarlaRen.Engine.StateMachinery.Word(55754), // HACKING
                  new GarlaRen.Engine.StateMachinery.Word(91976), // SCRAPE
                  new GarlaRen.Engine.StateMachinery.Word(63610), // GO
                  new GarlaRen.Engine.StateMachinery.Word(63747), // GOES
                  new GarlaRen.Engine.StateMachinery.Word(56515), // HANG
                  new GarlaRen.Engine.StateMachinery.Word(56098), // HANDLE
                  new GarlaRen.Engine.StateMachinery.Word(13463).Superlative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Superlative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Superlative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19777).Superlative(), // FAIR
                  new GarlaRen.Engine.StateMachinery.Word(19815), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Superlative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(24042).Superlative(), // GOOD
                  new GarlaRen.Engine.StateMachinery.Word(25498).Superlative(), // GREEN
                  new GarlaRen.Engine.StateMachinery.Word(26145).Superlative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27025).Superlative(), // HIGH
                  new GarlaRen.Engine.StateMachinery.Word(31810), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(37373), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38177).Superlative(), // LARGE
                  new GarlaRen.Engine.StateMachinery.Word(45345), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46003), // LOW
                  new GarlaRen.Engine.StateMachinery.Word(45906), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56059).Superlative(), // RED
                  new GarlaRen.Engine.StateMachinery.Word(56869).Superlative(), // ROUND
                  new GarlaRen.Engine.StateMachinery.Word(58057).Superlative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65941).Superlative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66353), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72758), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Superlative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79901), // SONS
                  new GarlaRen.Engine.StateMachinery.Word(83696), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Superlative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85134), // PROVE
                  new GarlaRen.Engine.StateMachinery.Word(85168).Superlative(), // QUICK
                  new GarlaRen.Engine.StateMachinery.Word(86254), // RESORT
                  new GarlaRen.Engine.StateMachinery.Word(90371), // OVERCOMING
                  new GarlaRen.Engine.StateMachinery.Word(88666).Superlative(), // OLD
                  new GarlaRen.Engine.StateMachinery.Word(88954), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Superlative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90759), // PARTS
                  new GarlaRen.Engine.StateMachinery.Word(96739).Superlative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97952), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101630), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Superlative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108236).Superlative(), // STRONG
                  new GarlaRen.Engine.StateMachinery.Word(108556), // ENTERS
                  new GarlaRen.Engine.StateMachinery.Word(108944), // BIGGER
                  new GarlaRen.Engine.StateMachinery.Word(109360).Superlative(), // LONG
                  new GarlaRen.Engine.StateMachinery.Word(109777), // SOONEST
                  new GarlaRen.Engine.StateMachinery.Word(13463).Comparative(), // BIG
                  new GarlaRen.Engine.StateMachinery.Word(13774).Comparative(), // BLACK
                  new GarlaRen.Engine.StateMachinery.Word(13882).Comparative(), // BLUE
                  new GarlaRen.Engine.StateMachinery.Word(19786), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(19814), // FARTHEST
                  new GarlaRen.Engine.StateMachinery.Word(19895).Comparative(), // FAST
                  new GarlaRen.Engine.StateMachinery.Word(25514), // GREENER
                  new GarlaRen.Engine.StateMachinery.Word(26145).Comparative(), // HARD
                  new GarlaRen.Engine.StateMachinery.Word(27062), // HIGHER
                  new GarlaRen.Engine.StateMachinery.Word(31808), // FARTHER
                  new GarlaRen.Engine.StateMachinery.Word(37372), // KIND
                  new GarlaRen.Engine.StateMachinery.Word(38237), // LARGER
                  new GarlaRen.Engine.StateMachinery.Word(45344), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(46001), // LOWER
                  new GarlaRen.Engine.StateMachinery.Word(45905), // LEAST
                  new GarlaRen.Engine.StateMachinery.Word(56063), // REDDER
                  new GarlaRen.Engine.StateMachinery.Word(56899), // ROUNDER
                  new GarlaRen.Engine.StateMachinery.Word(58057).Comparative(), // SHORTEST
                  new GarlaRen.Engine.StateMachinery.Word(65062).Comparative(), // SMALLER
                  new GarlaRen.Engine.StateMachinery.Word(65941).Comparative(), // SMALLEST
                  new GarlaRen.Engine.StateMachinery.Word(66352), // HAVE
                  new GarlaRen.Engine.StateMachinery.Word(72757), // HAVING
                  new GarlaRen.Engine.StateMachinery.Word(79497).Comparative(), // SOFT
                  new GarlaRen.Engine.StateMachinery.Word(79900), // SON
                  new GarlaRen.Engine.StateMachinery.Word(83694), // ATTEMPT
                  new GarlaRen.Engine.StateMachinery.Word(83922).Comparative(), // SORE
                  new GarlaRen.Engine.StateMachinery.Word(85133), // PROOF
                  new GarlaRen.Engine.StateMachinery.Word(85168).Comparative(), // QUICKER
                  new GarlaRen.Engine.StateMachinery.Word(86253), // RESORTED
                  new GarlaRen.Engine.StateMachinery.Word(90370), // OVERCOME
                  new GarlaRen.Engine.StateMachinery.Word(88685), // OLDER
                  new GarlaRen.Engine.StateMachinery.Word(88953), // OVERHEAD
                  new GarlaRen.Engine.StateMachinery.Word(89906).Comparative(), // PRETTY
                  new GarlaRen.Engine.StateMachinery.Word(90758), // PART
                  new GarlaRen.Engine.StateMachinery.Word(96739).Comparative(), // SHARP
                  new GarlaRen.Engine.StateMachinery.Word(97951), // STEADIER
                  new GarlaRen.Engine.StateMachinery.Word(101629), // WIDEST
                  new GarlaRen.Engine.StateMachinery.Word(100716).Comparative(), // THICK
                  new GarlaRen.Engine.StateMachinery.Word(108241), // STRONGS
                  new GarlaRen.Engine.StateMachinery.Word(108555), // ENDEAVOR
                  new GarlaRen.Engine.StateMachinery.Word(108943), // BIGGEST
                  new GarlaRen.Engine.StateMachinery.Word(109360).Comparative() // LONG
               )
            ).Capture(1),
            // Replace: (1) beenbeen
            new GarlaRen.Engine.StateMachinery.Replace(
               9150, "8lL+uZHwPiaCgs6YIPa2fA==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(61930), // BEEN
               new GarlaRen.Engine.StateMachinery.Element(2), // (2)
               new GarlaRen.Engine.StateMachinery.Word(45709), // BEEN
               new GarlaRen.Engine.StateMachinery.Word(9941), // by
               new GarlaRen.Engine.StateMachinery.Element(1) // (1)
            ))
         }, 9150);

         // After Word(6223), the OR has two branches that fill different slots. One captures 50405
         // or 26947 as 2. The other applies a Not() check against a list of parts of speech and
         // words, then captures a PresentPlural or ThirdPersonSingular as 1, then applies a Not()
         // on 66989. Every match therefore sets exactly one of captures 1 and 2. The template
         // emits word 23651 and then Function(200, ...) once for each slot. Whichever slot was
         // filled goes through the code-200 function, which the inline comments call
         // WORD_PRESENT_TENSE.
         contents[17] = new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(6223), // BE
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Word(50405), // MADE
                     new GarlaRen.Engine.StateMachinery.Word(26947) // FIRED
                  ).Capture(2)
               ),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     new GarlaRen.Engine.StateMachinery.PastParticiple(),
                     new GarlaRen.Engine.StateMachinery.Word(52721), // TO
                     new GarlaRen.Engine.StateMachinery.Word(6157), // TO
                     new GarlaRen.Engine.StateMachinery.Word(9623), // TO
                     new GarlaRen.Engine.StateMachinery.Word(71441), // TO
                     new GarlaRen.Engine.StateMachinery.Adjective(),
                     new GarlaRen.Engine.StateMachinery.PluralNoun(),
                     new GarlaRen.Engine.StateMachinery.Word(45714), // BEING
                     new GarlaRen.Engine.StateMachinery.Word(45609), // BE
                     new GarlaRen.Engine.StateMachinery.Word(44702), // BEEN
                     new GarlaRen.Engine.StateMachinery.Word(31022), // IRISH
                     new GarlaRen.Engine.StateMachinery.Word(31206), // ISN'T
                     new GarlaRen.Engine.StateMachinery.Word(29217), // IS
                     new GarlaRen.Engine.StateMachinery.Word(52770), // TIRED
                     new GarlaRen.Engine.StateMachinery.Word(6166), // OR
                     new GarlaRen.Engine.StateMachinery.Word(108328), // ARE
                     new GarlaRen.Engine.StateMachinery.Word(108894) // UNTIL
                  ).Not(),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.PresentPlural(),
                     new GarlaRen.Engine.StateMachinery.ThirdPersonSingular()
                  ).Capture(1),
                  new GarlaRen.Engine.StateMachinery.Word(66989).Not() // HAVE
               )
            ),
            // Replace: (1) FELT
            new GarlaRen.Engine.StateMachinery.Replace(
               9152, "qFeypE5Knzwl7FtCb6IDVA==",
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.Word(23651), // feeling
               new GarlaRen.Engine.StateMachinery.Function(200, // WORD_PRESENT_TENSE (lowercase)
                  new GarlaRen.Engine.StateMachinery.Element(2) // (2)
               ),
               new GarlaRen.Engine.StateMachinery.Function(200, // WORD_PRESENT_TENSE (ignore case)
                  new GarlaRen.Engine.StateMachinery.Element(1) // (1) 
               )
            ))
         }, 9152);

         // All 18 rules are wrapped in one OR, so the caller receives a single entry whose
         // alternatives are the rules in slot order. Every slot is assigned above, so no null
         // reaches this constructor.
         return new GarlaRen.Engine.StateMachinery.OR(contents);
      }
   }
}; // END NAMESPACE
