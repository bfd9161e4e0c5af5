/*
 * Builds a fresh tree of StateMachineEntry objects on each call, for each of five static rule
 * sets; no field, cache or other state is shared between them. Each set is an OR over an array of
 * top-level AND sequences, handed over in array order. Every top-level sequence opens with
 * Enabled() and closes with a Cut, Delete or Replace whose first argument repeats the AND's own
 * trailing number; nested ANDs carry -1 instead. Capture(n) is attached to matched pieces whose
 * number reappears as Element(n) inside a Replace template. Several long alternations are repeated
 * verbatim across methods, so an edit to one copy does not reach the others.
 */
using System;

namespace GarlaRen.Engine
{
   public partial class State
   {
      /// <summary>
      /// Returns three rules, numbered 2586, 2587 and 8541. Each call allocates a new tree, so a
      /// caller that needs the same instance twice must keep the returned object itself.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p85()
      {
         // The length, 3, must equal the number of slots assigned below. Assigning index 3 would
         // throw IndexOutOfRangeException, and a slot left unassigned stays null and is passed to
         // OR as is.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[3];
         // Rule 2586 matches Word(66261), then Macro("nounPhrase"), then either Word(108987) or
         // Word(108990), and ends in Cut(2586, …). Only that two-word alternation carries .Cut().
         // The same pattern holds in every Cut rule in this file: 1598, 5800 and 6962 also mark
         // exactly one earlier element with .Cut() before the closing Cut. Word(108990) is also
         // the only word that s1p86's rule 2493 matches before its Delete, so changing either id
         // affects how the two methods relate.
         entries[0] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(66261),
                                   new GarlaRen.Engine.StateMachinery.Macro("nounPhrase"),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(108987),
                                           new GarlaRen.Engine.StateMachinery.Word(108990)
                                        }).Cut(),
                                   new GarlaRen.Engine.StateMachinery.Cut(2586, "zYaO4wt2yLq9mTlU//zdtg==")
                                },
                                2586);
         // Rule 2587 matches Word(63747) followed by one of Word(7066), Word(17621) or
         // Word(92503), then ends in Delete(2587, …). Unlike the Cut and Replace rules, it carries
         // no .Cut() mark and no Capture, and Delete takes no template. The trailing 2587 on the
         // AND must stay equal to the Delete's first argument, as in every top-level rule here.
         entries[1] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(63747),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(7066),
                                           new GarlaRen.Engine.StateMachinery.Word(17621),
                                           new GarlaRen.Engine.StateMachinery.Word(92503)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Delete(2587, "Symom7uwGI2TiMEmDUcYag==")
                                },
                                2587);
         // Rule 8541 takes a six-way alternation as Capture(1): three two-word pairs, each ending
         // in Word(66989), and three single words. The same set is repeated in s1p88 and in s1p89
         // entries[8]. Next comes a .Not() over an AND of Word(42496), Word(5262) or 5266, two
         // word lists each paired with True(), and Word(108254). Then the Infinitive as
         // Capture(2), Word(5262), a .Not() list that mixes words with Preposition and
         // Conjunction, and Capture(3) over noun classes, Adverb, Adjective and two words. The
         // template emits Function(100, Element(2), 1), Word(66261) and Element(3).
         entries[2] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(30933),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(31020),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(29190),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(31206),
                                           new GarlaRen.Engine.StateMachinery.Word(31022),
                                           new GarlaRen.Engine.StateMachinery.Word(29217)
                                        }).Capture(1),
                                   new GarlaRen.Engine.StateMachinery.AND(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(42496),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(5262),
                                                   new GarlaRen.Engine.StateMachinery.Word(5266)
                                                }),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(16),
                                                           new GarlaRen.Engine.StateMachinery.Word(3981),
                                                           new GarlaRen.Engine.StateMachinery.Word(4797),
                                                           new GarlaRen.Engine.StateMachinery.Word(34372),
                                                           new GarlaRen.Engine.StateMachinery.Word(35838),
                                                           new GarlaRen.Engine.StateMachinery.Word(52933),
                                                           new GarlaRen.Engine.StateMachinery.Word(63610),
                                                           new GarlaRen.Engine.StateMachinery.Word(98988),
                                                           new GarlaRen.Engine.StateMachinery.Word(99348),
                                                           new GarlaRen.Engine.StateMachinery.Word(98964),
                                                           new GarlaRen.Engine.StateMachinery.Word(91893),
                                                           new GarlaRen.Engine.StateMachinery.Word(5262),
                                                           new GarlaRen.Engine.StateMachinery.Word(64021)
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.True()
                                                }),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(77744),
                                                           new GarlaRen.Engine.StateMachinery.Word(67960),
                                                           new GarlaRen.Engine.StateMachinery.Word(1456),
                                                           new GarlaRen.Engine.StateMachinery.Word(32938),
                                                           new GarlaRen.Engine.StateMachinery.Word(1735),
                                                           new GarlaRen.Engine.StateMachinery.Word(1736),
                                                           new GarlaRen.Engine.StateMachinery.Word(32508)
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.True()
                                                }),
                                           new GarlaRen.Engine.StateMachinery.Word(108254)
                                        }, -1).Not(),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
                                   new GarlaRen.Engine.StateMachinery.Word(5262),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(1384),
                                           new GarlaRen.Engine.StateMachinery.Preposition(),
                                           new GarlaRen.Engine.StateMachinery.Conjunction(),
                                           new GarlaRen.Engine.StateMachinery.Word(98964),
                                           new GarlaRen.Engine.StateMachinery.Word(109066),
                                           new GarlaRen.Engine.StateMachinery.Word(95709),
                                           new GarlaRen.Engine.StateMachinery.Word(8),
                                           new GarlaRen.Engine.StateMachinery.Word(10)
                                        }).Not(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.SingularNoun(),
                                           new GarlaRen.Engine.StateMachinery.PluralNoun(),
                                           new GarlaRen.Engine.StateMachinery.Word(56515),
                                           new GarlaRen.Engine.StateMachinery.Word(63610),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Adverb(),
                                                   new GarlaRen.Engine.StateMachinery.Adjective()
                                                })
                                        }).Capture(3),
                                   new GarlaRen.Engine.StateMachinery.Replace(8541, "bkdAZm9rigaH/oPsLpKMGQ==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Function(100,
                                                   new GarlaRen.Engine.StateMachinery.Element(2), 1),
                                               new GarlaRen.Engine.StateMachinery.Word(66261),
                                               new GarlaRen.Engine.StateMachinery.Element(3)
                                            }, -1))
                                }, 8541);
         // The three rules reach OR in the order 2586, 2587, 8541. Moving an entry within the
         // array changes the sequence OR receives, so keep the order unless the effect is known.
         return new GarlaRen.Engine.StateMachinery.OR(entries);
      }

      /// <summary>
      /// Returns a single rule, 2493. Its only matched word, Word(108990), is one of the two
      /// alternatives that s1p85's rule 2586 accepts after the noun-phrase macro.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p86()
      {
         // The array has one slot, which matches the single assignment below. Adding a rule means
         // growing this length and assigning the new index.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[1];
         // Rule 2493 is the shortest sequence in the file: Enabled(), Word(108990), then
         // Delete(2493, …), with no Capture, no .Cut() mark and no template. The trailing 2493
         // repeats the Delete's number.
         entries[0] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(108990),
                                   new GarlaRen.Engine.StateMachinery.Delete(2493, "HsnMFFKILHxkDXmxq7Nw7A==")
                                },
                                2493);
         // The lone rule is still wrapped in OR, not returned as the bare AND. This keeps the
         // return shape identical to the other methods, so a rule can be added by growing the
         // array without changing callers.
         return new GarlaRen.Engine.StateMachinery.OR(entries);
      }

      /// <summary>
      /// Returns two rules: 1598, which ends in Cut, and 2666, which ends in Replace. Word(98988)
      /// appears in both, in a three-word run in the first and among four fixed words in the
      /// second.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p87()
      {
         // The length, 2, must match the two assignments, entries[0] and entries[1].
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[2];
         // Rule 1598 matches Word(50064), then the run Word(98988), Word(84596), Word(67897) as
         // one nested AND marked .Cut(), then Cut(1598, …). s1p89's rule 1071 also accepts 50064
         // followed by 98988 and 84596, but it stops there and deletes. Here the run continues to
         // 67897, and only that nested AND carries the mark.
         entries[0] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(50064),
                                   new GarlaRen.Engine.StateMachinery.AND(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(98988),
                                           new GarlaRen.Engine.StateMachinery.Word(84596),
                                           new GarlaRen.Engine.StateMachinery.Word(67897)
                                        }, -1).Cut(),
                                   new GarlaRen.Engine.StateMachinery.Cut(1598, "pLFiOMgU7wFqwPRal56pDQ==")
                                },
                                1598);
         // Rule 2666 captures either the pair Word(49029), Word(3485) or the single Word(49032) as
         // Capture(1). It then requires four fixed words, 98988, 55718, 72898 and 100172, in that
         // order, and an Infinitive as Capture(2). The template rebuilds the text as Element(1),
         // then Word(66989), then Function(204, Element(2), -1), so both captured pieces reappear
         // and the four fixed words do not. Word(100172) also closes the fixed run in s1p89's rule
         // 2675.
         entries[1] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(49029),
                                                   new GarlaRen.Engine.StateMachinery.Word(3485)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(49032)
                                        }).Capture(1),
                                   new GarlaRen.Engine.StateMachinery.Word(98988),
                                   new GarlaRen.Engine.StateMachinery.Word(55718),
                                   new GarlaRen.Engine.StateMachinery.Word(72898),
                                   new GarlaRen.Engine.StateMachinery.Word(100172),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
                                   new GarlaRen.Engine.StateMachinery.Replace(2666, "uYpnKdHFOOk4rDXlV5KIDA==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Element(1),
                                               new GarlaRen.Engine.StateMachinery.Word(66989),
                                               new GarlaRen.Engine.StateMachinery.Function(204,
                                                   new GarlaRen.Engine.StateMachinery.Element(2), -1)
                                            }, -1))
                                }, 2666);
         // Rules 1598 and 2666 reach OR in that order.
         return new GarlaRen.Engine.StateMachinery.OR(entries);
      }

      /// <summary>
      /// Returns a single rule, 7136, which opens with the same six-way alternation that s1p85's
      /// rule 8541 and s1p89's rule 8544 capture.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p88()
      {
         // The array has one slot for the one rule assigned below.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[1];
         // Rule 7136 captures the six-way alternation as Capture(1), then requires Word(22568),
         // then takes one of Word(5262), 5263, 5266, 5268 or 5272 as Capture(3). The template
         // differs from 8541's: Function(100, …, 1) is given the fixed Word(45709) rather than
         // Element(2). It is followed by LocalMapUse(988, 3), whose second argument is the same
         // number as Capture(3). Keep that number in step if the capture is renumbered.
         entries[0] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(30933),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(31020),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(29190),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(31206),
                                           new GarlaRen.Engine.StateMachinery.Word(31022),
                                           new GarlaRen.Engine.StateMachinery.Word(29217)
                                        }).Capture(1),
                                   new GarlaRen.Engine.StateMachinery.Word(22568),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(5262),
                                           new GarlaRen.Engine.StateMachinery.Word(5263),
                                           new GarlaRen.Engine.StateMachinery.Word(5266),
                                           new GarlaRen.Engine.StateMachinery.Word(5268),
                                           new GarlaRen.Engine.StateMachinery.Word(5272)
                                        }).Capture(3),
                                   new GarlaRen.Engine.StateMachinery.Replace(7136, "lC8dUwue+ua9HPvIsM1vDw==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Function(100,
                                                   new GarlaRen.Engine.StateMachinery.Word(45709), 1),
                                               new GarlaRen.Engine.StateMachinery.LocalMapUse(988, 3)
                                            }, -1))
                                }, 7136);
         // The single rule is returned inside OR, matching the other methods' shape.
         return new GarlaRen.Engine.StateMachinery.OR(entries);
      }

      /// <summary>
      /// Returns nine rules: 1071 ends in Delete, 5800 and 6962 end in Cut, and 2673, 2675, 3177,
      /// 3178, 3179 and 8544 end in Replace. Rules 3177 to 3179 split between them the six-way
      /// alternation that 8544 takes whole.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p89()
      {
         // The length, 9, matches the assignments to indexes 0 through 8. Any added rule needs
         // both a larger length and a new index.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] entries = new GarlaRen.Engine.StateMachinery.StateMachineEntry[9];
         // Rule 1071 accepts Word(32282) or Word(50064), then Word(98988) and Word(84596), and
         // ends in Delete(1071, …). s1p87's rule 1598 starts with the same 50064, 98988, 84596 run
         // but requires Word(67897) after it and ends in Cut.
         entries[0] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(32282),
                                           new GarlaRen.Engine.StateMachinery.Word(50064)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Word(98988),
                                   new GarlaRen.Engine.StateMachinery.Word(84596),
                                   new GarlaRen.Engine.StateMachinery.Delete(1071, "mI4DL+BRBp1G5xyEAraukw==")
                                }, 1071);
         // Rule 2673 takes Macro("toBeVerb") as Capture(1), then fixed Word(67897) and
         // Word(66261), one of Word(71485), 80570 or 89691, and Word(49907). The template keeps
         // only the captured piece and adds two fixed words: Element(1), Word(66989), Word(49908).
         // The uncaptured middle alternative therefore never reaches the output, whichever of the
         // three was matched.
         entries[1] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
                                   new GarlaRen.Engine.StateMachinery.Word(67897),
                                   new GarlaRen.Engine.StateMachinery.Word(66261),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(71485),
                                           new GarlaRen.Engine.StateMachinery.Word(80570),
                                           new GarlaRen.Engine.StateMachinery.Word(89691)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Word(49907),
                                   new GarlaRen.Engine.StateMachinery.Replace(2673, "b7BrzkOtAODNkzPZKKpKZw==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Element(1),
                                               new GarlaRen.Engine.StateMachinery.Word(66989),
                                               new GarlaRen.Engine.StateMachinery.Word(49908)
                                            }, -1))
                                }, 2673);
         // Rule 2675 has no Capture. After Word(15745) and Word(9623) it takes Word(5033),
         // Word(36326), or a pair made of Word(23683) or 82028 followed by Word(105839). It then
         // requires Word(100172). The template holds only Word(109456) and Word(56954) and no
         // Element, so the same two words are produced for any of the alternatives matched.
         entries[2] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(15745),
                                   new GarlaRen.Engine.StateMachinery.Word(9623),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(5033),
                                           new GarlaRen.Engine.StateMachinery.Word(36326),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(23683),
                                                           new GarlaRen.Engine.StateMachinery.Word(82028)
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.Word(105839)
                                                }, -1)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Word(100172),
                                   new GarlaRen.Engine.StateMachinery.Replace(2675, "AG7ZbsB74BCLTJeMYdxsZg==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Word(109456),
                                               new GarlaRen.Engine.StateMachinery.Word(56954)
                                            }, -1))
                                }, 2675);
         // Rule 3177 opens with the first of three groups split out of the six-way alternation:
         // Word(30933) followed by Word(66989), or Word(31206). That opener is not captured; the
         // Infinitive after it becomes Capture(1). The tail is either the run Word(16), 58039,
         // 67897, or Word(64021) preceded by an OR of Word(107015) and True(). The template emits
         // Element(1) and Word(57446).
         entries[3] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(30933),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(31206)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(16),
                                                   new GarlaRen.Engine.StateMachinery.Word(58039),
                                                   new GarlaRen.Engine.StateMachinery.Word(67897)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(107015),
                                                           new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.Word(64021)
                                                }, -1)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Replace(3177, "20sQt/+QEd756Zs93eco6w==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Element(1),
                                               new GarlaRen.Engine.StateMachinery.Word(57446)
                                            }, -1))
                                }, 3177);
         // Rule 3178 is built like 3177 with two changes. Its opener is the second group,
         // Word(31020) followed by Word(66989), or Word(31022). Its template passes Element(1)
         // through Function(201, …, -1) before Word(57446). The trailing alternation is identical
         // in 3177, 3178 and 3179, so a change to it must be made in all three.
         entries[4] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(31020),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(31022)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(16),
                                                   new GarlaRen.Engine.StateMachinery.Word(58039),
                                                   new GarlaRen.Engine.StateMachinery.Word(67897)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(107015),
                                                           new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.Word(64021)
                                                }, -1)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Replace(3178, "ntPJ+FSUIKpkzp3lRS3ssg==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Function(201,
                                                   new GarlaRen.Engine.StateMachinery.Element(1), -1),
                                               new GarlaRen.Engine.StateMachinery.Word(57446)
                                            }, -1))
                                }, 3178);
         // Rule 3179 completes the split with the third group, Word(29190) followed by
         // Word(66989), or Word(29217). Its template uses Function(202, Element(1), -1). Across
         // the three rules the function applied goes Element(1) bare, then 201, then 202,
         // following the order of the opener groups.
         entries[5] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(29190),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(29217)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(1),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(16),
                                                   new GarlaRen.Engine.StateMachinery.Word(58039),
                                                   new GarlaRen.Engine.StateMachinery.Word(67897)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(107015),
                                                           new GarlaRen.Engine.StateMachinery.True()
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.Word(64021)
                                                }, -1)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Replace(3179, "9S+8zeLintBLpSIim38O0g==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Function(202,
                                                   new GarlaRen.Engine.StateMachinery.Element(1), -1),
                                               new GarlaRen.Engine.StateMachinery.Word(57446)
                                            }, -1))
                                }, 3179);
         // Rule 5800 matches Word(69597), then the two-word run Word(63610), Word(98947) as a
         // nested AND marked .Cut(), then Macro("integerAll"), and ends in Cut(5800, …). The mark
         // sits on the run between the fixed word and the macro, not on the macro itself.
         entries[6] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(69597),
                                   new GarlaRen.Engine.StateMachinery.AND(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(63610),
                                           new GarlaRen.Engine.StateMachinery.Word(98947)
                                        }, -1).Cut(),
                                   new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
                                   new GarlaRen.Engine.StateMachinery.Cut(5800, "80MjJduQkQ5Ax3DPfKsVsw==")
                                }, 5800);
         // Rule 6962 puts .Cut() on its leading Word(22569). In rules 2586, 1598 and 5800 the mark
         // falls on a later element. One of five words must follow: 50064, 46510, 99114, 341 or
         // 10268. Word(50064) is the same id that opens rules 1071 and 1598.
         entries[7] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.Word(22569).Cut(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(50064),
                                           new GarlaRen.Engine.StateMachinery.Word(46510),
                                           new GarlaRen.Engine.StateMachinery.Word(99114),
                                           new GarlaRen.Engine.StateMachinery.Word(341),
                                           new GarlaRen.Engine.StateMachinery.Word(10268)
                                        }),
                                   new GarlaRen.Engine.StateMachinery.Cut(6962, "pboGrWFMXDhrsQ9rUDlnmA==")
                                }, 6962);
         // Rule 8544 repeats rule 8541 up to Word(5262): the Capture(1) alternation, the .Not()
         // block, Capture(2) and Word(5262). It then takes Capture(3) from Word(98964) or 109066,
         // which sits inside an OR with True(). A .Not() follows over Word(56515), Adverb, Noun,
         // and Word(52881) or Macro("startnp"). The ids swap roles: 8541 negates 98964 and 109066
         // but captures 56515. The template differs from 8541's only in its middle word, 66568
         // here against 66261.
         entries[8] = new GarlaRen.Engine.StateMachinery.AND(
                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                {
                                   new GarlaRen.Engine.StateMachinery.Enabled(),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(30933),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(31020),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.AND(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(29190),
                                                   new GarlaRen.Engine.StateMachinery.Word(66989)
                                                }, -1),
                                           new GarlaRen.Engine.StateMachinery.Word(31206),
                                           new GarlaRen.Engine.StateMachinery.Word(31022),
                                           new GarlaRen.Engine.StateMachinery.Word(29217)
                                        }).Capture(1),
                                   new GarlaRen.Engine.StateMachinery.AND(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(42496),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(5262),
                                                   new GarlaRen.Engine.StateMachinery.Word(5266)
                                                }),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(16),
                                                           new GarlaRen.Engine.StateMachinery.Word(3981),
                                                           new GarlaRen.Engine.StateMachinery.Word(4797),
                                                           new GarlaRen.Engine.StateMachinery.Word(34372),
                                                           new GarlaRen.Engine.StateMachinery.Word(35838),
                                                           new GarlaRen.Engine.StateMachinery.Word(52933),
                                                           new GarlaRen.Engine.StateMachinery.Word(63610),
                                                           new GarlaRen.Engine.StateMachinery.Word(98988),
                                                           new GarlaRen.Engine.StateMachinery.Word(99348),
                                                           new GarlaRen.Engine.StateMachinery.Word(98964),
                                                           new GarlaRen.Engine.StateMachinery.Word(91893),
                                                           new GarlaRen.Engine.StateMachinery.Word(5262),
                                                           new GarlaRen.Engine.StateMachinery.Word(64021)
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.True()
                                                }),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.OR(
                                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                        {
                                                           new GarlaRen.Engine.StateMachinery.Word(77744),
                                                           new GarlaRen.Engine.StateMachinery.Word(67960),
                                                           new GarlaRen.Engine.StateMachinery.Word(1456),
                                                           new GarlaRen.Engine.StateMachinery.Word(32938),
                                                           new GarlaRen.Engine.StateMachinery.Word(1735),
                                                           new GarlaRen.Engine.StateMachinery.Word(1736),
                                                           new GarlaRen.Engine.StateMachinery.Word(32508)
                                                        }),
                                                   new GarlaRen.Engine.StateMachinery.True()
                                                }),
                                           new GarlaRen.Engine.StateMachinery.Word(108254)
                                        }, -1).Not(),
                                   new GarlaRen.Engine.StateMachinery.Infinitive().Capture(2),
                                   new GarlaRen.Engine.StateMachinery.Word(5262),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(98964),
                                                   new GarlaRen.Engine.StateMachinery.Word(109066)
                                                }).Capture(3),
                                           new GarlaRen.Engine.StateMachinery.True()
                                        }),
                                   new GarlaRen.Engine.StateMachinery.OR(
                                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                        {
                                           new GarlaRen.Engine.StateMachinery.Word(56515),
                                           new GarlaRen.Engine.StateMachinery.Adverb(),
                                           new GarlaRen.Engine.StateMachinery.Noun(),
                                           new GarlaRen.Engine.StateMachinery.OR(
                                                new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                                {
                                                   new GarlaRen.Engine.StateMachinery.Word(52881),
                                                   new GarlaRen.Engine.StateMachinery.Macro("startnp")
                                                })
                                        }).Not(),
                                   new GarlaRen.Engine.StateMachinery.Replace(8544, "H2/efNdLJ/NMqz2mbHbvgw==",
                                        new GarlaRen.Engine.StateMachinery.AND(
                                            new GarlaRen.Engine.StateMachinery.StateMachineEntry[]
                                            {
                                               new GarlaRen.Engine.StateMachinery.Function(100,
                                                   new GarlaRen.Engine.StateMachinery.Element(2), 1),
                                               new GarlaRen.Engine.StateMachinery.Word(66568),
                                               new GarlaRen.Engine.StateMachinery.Element(3)
                                            }, -1))
                                }, 8544);
         // The nine rules reach OR in array order, 1071 first and 8544 last. Moving one changes
         // the sequence OR receives.
         return new GarlaRen.Engine.StateMachinery.OR(entries);
      }
   }
}
