/*
 * Builds one rule set for the engine's state machine out of nested StateMachineEntry objects:
 * Word, Macro and part-of-speech tests, AND and OR groups, negation through Not(), and numbered
 * Capture() sub-matches. Each of the five rules is an AND sequence that opens with Enabled() and
 * ends with an action. The first rule ends with a Delete and the other four with a Replace, and
 * each top-level AND carries the same number as its action. Replace templates point back into the
 * match through Element(n), LocalMapUse(id, n) and Function(id, Element(n), -1), where n is the
 * number given to Capture(n) earlier in the same rule. The five rules are then joined under one OR
 * and returned.
 */
namespace GarlaRen.Engine
{

    using GarlaRen;

    using GarlaRen.Engine;

    using GarlaRen.Engine.StateMachinery;

    

    public partial class State
    {

        /// <summary>
        /// Every StateMachineEntry here is created with new inside the call, so each call yields a
        /// separate tree. The only parts not built here are the m_lists items read by the last two
        /// rules.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p37()
        {
            // The array has exactly five slots, filled at indexes 0 to 4 below and passed whole to
            // the final OR. Adding a rule means raising this size, because writing entry[5] would
            // throw IndexOutOfRangeException. A slot left unassigned would reach the OR as null.
            StateMachineEntry[] entry = new StateMachineEntry[5];
            // The first rule, numbered 829, is an eight-part sequence: Enabled(), three fixed
            // words, three groups that each list True() as an alternative, and Delete(829, ...).
            // In the first group, the pair 61131 and 46510 is accepted in either order through two
            // mirrored AND sequences. Otherwise Word(60287) leads a deeper chain whose two inner
            // branches each end with the same four-word OR of 1241, 16699, 57427 and 101530. One
            // branch is led by an Adjective/ProperNoun/39608-1241 choice and the other by
            // SingularNoun. Nested ANDs pass -1 where the top-level AND passes the rule number.
            // This is the only rule with no Capture and no Element.
            entry[0] = new AND(
            new StateMachineEntry[] {
                    new Enabled(),
                    new Word(7220),
                    new Word(3072),
                    new Word(99916),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                            new Word(61131), new Word(46510)}, -1),
                                    new AND(
                                    new StateMachineEntry[] {
                                            new Word(46510), new Word(61131)}, -1),
                                    new AND(
                                    new StateMachineEntry[] {
                                            new Word(60287),
                                            new OR(
                                            new StateMachineEntry[] {
                                                    new OR(
                                                    new StateMachineEntry[] {
                                                            new Word(46510), new Word(46521), new Word(99121)}),
                                                    new True()}),
                                            new OR(
                                            new StateMachineEntry[] {
                                                    new AND(
                                                    new StateMachineEntry[] {
                                                            new Word(100172),
                                                            new OR(
                                                            new StateMachineEntry[] {
                                                                    new Word(98964), new Word(98988), new Word(99348)}),
                                                            new OR(
                                                            new StateMachineEntry[] {
                                                                    new AND(
                                                                    new StateMachineEntry[] {
                                                                            new OR(
                                                                            new StateMachineEntry[] {
                                                                                    new OR(
                                                                                    new StateMachineEntry[] {
                                                                                            new AND(
                                                                                            new StateMachineEntry[] {
                                                                                                    new Word(39608), new Word(1241)}, -1),
                                                                                            new Adjective(),
                                                                                            new ProperNoun()}),
                                                                                    new True()}),
                                                                            new OR(
                                                                            new StateMachineEntry[] {
                                                                                    new Word(1241),
                                                                                    new Word(16699),
                                                                                    new Word(57427),
                                                                                    new Word(101530)})}, -1),
                                                                    new AND(
                                                                    new StateMachineEntry[] {
                                                                            new OR(
                                                                            new StateMachineEntry[] {
                                                                                    new SingularNoun(), new True()}),
                                                                            new OR(
                                                                            new StateMachineEntry[] {
                                                                                    new Word(1241),
                                                                                    new Word(16699),
                                                                                    new Word(57427),
                                                                                    new Word(101530)})}, -1)})}, -1),
                                                            new True()})}, -1)}),
                                    new True()}),
                            new OR(
                            new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                            new Word(67897),
                                            new Word(98988),
                                            new OR(
                                            new StateMachineEntry[] {
                                                    new Word(26298), new Word(66034)})}, -1),
                                    new True()}),
                            new OR(
                            new StateMachineEntry[] {
                                    new Word(8), new True()}),
                            new Delete(829, "GQXyMKM3YExBKWz2BvcRRg==")
                    },
                    829);
            // The second rule, numbered 4397, fills three captures. Capture 1 is Word(15746),
            // Word(15913), or Word(15745) followed by an OR of 66989 and True(). Capture 2 is
            // whatever the adverbList macro matches. Capture 3 is one of six word forms, including
            // the Plural() form of 36886. The template rebuilds the span from those captures plus
            // the fixed words 9623, 15035, 98988 and 98964, and puts the single Word(36404) where
            // the match had 780 followed by 39520. The groups for 107015 and adjectivePhrase carry
            // no Capture, so no Element can carry their matched text into the replacement.
            entry[1] = new AND(
            new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                    new Word(15745),
                                    new OR(
                                    new StateMachineEntry[] {
                                            new Word(66989), new True()})}, -1),
                            new Word(15746),
                            new Word(15913)}).Capture(1),
                    new Macro("adverbList").Capture(2),
                    new Word(9623),
                    new Word(780),
                    new Word(39520),
                    new Word(15035),
                    new Word(98988),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(107015), new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Macro("adjectivePhrase"), new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(36886),
                            new Word(36886).Plural(),
                            new Word(49161),
                            new Word(49180),
                            new Word(80672),
                            new Word(80680)}).Capture(3),
                    new Word(98964),
                    new Replace(4397,
                    "sbEOyCIqIBmwF1R8S/m70g==",
                    new AND(
                    new StateMachineEntry[] {
                            new Element(1),
                            new Element(2),
                            new Word(9623),
                            new Word(36404),
                            new Word(15035),
                            new Word(98988),
                            new Element(3),
                            new Word(98964)}, -1))
            },
            4397);
            // The third rule, numbered 6032, puts Capture(1) on the inner OR of the toBeVerb macro
            // and seven words, and that OR is itself paired with True(). Capture(2) is 36833 in
            // base or Plural() form, and it is followed at once by Word(67897).Not(). The two
            // optional groups around capture 2 mirror each other: before it comes 37062 (either
            // form) then 4259 or 68659, and after it comes 4259 or 68659 then 37062. The template
            // keeps only Element(1) and passes capture 2 to LocalMapUse(860, 2), whose second
            // argument is the capture number. Word(3981), the 507/51727 choice and the remaining
            // groups are not referenced.
            entry[2] = new AND(
            new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new Macro("toBeVerb"),
                                    new Word(52884),
                                    new Word(99214),
                                    new Word(52770),
                                    new Word(6166),
                                    new Word(108328),
                                    new Word(108894),
                                    new Word(6647)}).Capture(1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                    new OR(
                                    new StateMachineEntry[] {
                                            new AND(
                                            new StateMachineEntry[] {
                                                    new Word(98988), new Word(77414)}, -1),
                                            new Word(77420)}),
                                    new Word(67897)}, -1),
                            new True()}),
                    new Word(3981),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(507), new Word(51727)}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                    new OR(
                                    new StateMachineEntry[] {
                                            new Word(8), new True()}), new Word(2147)}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                    new OR(
                                    new StateMachineEntry[] {
                                            new Word(37062), new Word(37062).Plural()}),
                                    new OR(
                                    new StateMachineEntry[] {
                                            new Word(4259), new Word(68659)})}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(36833), new Word(36833).Plural()}).Capture(2),
                    new Word(67897).Not(),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] {
                                    new OR(
                                    new StateMachineEntry[] {
                                            new Word(4259), new Word(68659)}), new OR(
                                    new StateMachineEntry[] {
                                            new Word(37062), new Word(37062).Plural()})}, -1),
                            new True()}),
                    new Replace(6032,
                    "3cuygbpdHhBMRtOSew4DwA==",
                    new AND(
                    new StateMachineEntry[] {
                            new Element(1),
                            new LocalMapUse(860, 2)}, -1))
            },
            6032);
            // The fourth rule, numbered 9370, records captures in the order 1, 6, 7, 3, 2.
            // Captures 6, 7 and 3 sit inside ORs that also offer True(), and capture 3 wraps
            // m_lists[3]. The rule reads m_lists at indexes 44, 2 and 3 while being built, so
            // those items must already exist when this method runs. The closing Not() wraps an OR
            // of three words and an AND made of a negated Adverb/PresentParticiple group followed
            // by Macro("startvp"). The template emits in a different order from the match:
            // Function(225) on capture 1, Word(45591), capture 7 through LocalMapUse(1286, 7),
            // Function(221) on 6 and then on 3, Function(203) on 2, and finally Word(98964).
            entry[3] = new AND(
            new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(47074), new Word(46458)}).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[44]}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[2]}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new Word(5556), new Word(37568), new Word(62727)}).Capture(6),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(22916), new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new Word(41037),
                                    new Word(1384),
                                    new Word(36632),
                                    new Word(65902),
                                    new Word(69153),
                                    new Word(91737),
                                    new Word(68367)}).Capture(7),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[3]}, -1).Capture(3),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(26760),
                            new Word(21526),
                            new Word(38214),
                            new Word(80593),
                            new Word(84801)}).Capture(2),
                    new Word(52721),
                    new Word(98964),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(68281),
                            new Word(67897),
                            new Word(109066),
                            new AND(
                            new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                            new OR(
                                            new StateMachineEntry[] {
                                                    new Adverb(), new True()}), new PresentParticiple()}, -1).Not(), new Macro("startvp")}, -1)}).Not(),
                    new Replace(9370,
                    "+5KTTn7BbAHcEez2sYNJCg==",
                    new AND(
                    new StateMachineEntry[] {
                            new Function(225,new Element(1), -1),
                            new Word(45591),
                            new LocalMapUse(1286, 7),
                            new Function(221,new Element(6), -1),
                            new Function(221,new Element(3), -1),
                            new Function(203,new Element(2), -1),
                            new Word(98964)}, -1))
            },
            9370);
            // The fifth rule, numbered 9371, repeats the fourth rule's pattern and template except
            // for four values. Its Capture(1) words are 64594, 110829, 69198 and 99012 instead of
            // 47074 and 46458. Its template word is 45709 instead of 45591, and its local map is
            // 1287 instead of 1286. It also has its own number and Replace string. Any change to
            // the shared body, such as the capture numbers or the closing Not() group, has to be
            // made in both rules to keep them matching.
            entry[4] = new AND(
            new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(64594),
                            new Word(110829),
                            new Word(69198),
                            new Word(99012)}).Capture(1),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[44]}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[2]}, -1),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new Word(5556), new Word(37568), new Word(62727)}).Capture(6),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(22916), new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new OR(
                            new StateMachineEntry[] {
                                    new Word(41037),
                                    new Word(1384),
                                    new Word(36632),
                                    new Word(65902),
                                    new Word(69153),
                                    new Word(91737),
                                    new Word(68367)}).Capture(7),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new AND(
                            new StateMachineEntry[] { m_lists[3]}, -1).Capture(3),
                            new True()}),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(26760),
                            new Word(21526),
                            new Word(38214),
                            new Word(80593),
                            new Word(84801)}).Capture(2),
                    new Word(52721),
                    new Word(98964),
                    new OR(
                    new StateMachineEntry[] {
                            new Word(68281),
                            new Word(67897),
                            new Word(109066),
                            new AND(
                            new StateMachineEntry[] {
                                    new AND(
                                    new StateMachineEntry[] {
                                            new OR(
                                            new StateMachineEntry[] {
                                                    new Adverb(), new True()}), new PresentParticiple()}, -1).Not(), new Macro("startvp")}, -1)}).Not(),
                    new Replace(9371,
                    "TGW1KXXuWFIIETlXpmPD/A==",
                    new AND(
                    new StateMachineEntry[] {
                            new Function(225,new Element(1), -1),
                            new Word(45709),
                            new LocalMapUse(1287, 7),
                            new Function(221,new Element(6), -1),
                            new Function(221,new Element(3), -1),
                            new Function(203,new Element(2), -1),
                            new Word(98964)}, -1))
            },
            9371);
            // The five rules become the alternatives of one OR, which takes no number of its own.
            // The array order is 0 to 4, as filled above. Since this OR is the method's only
            // output, a rule that is built above but not stored in entry never reaches the caller.
            return new OR(entry);
        }
    }
}
