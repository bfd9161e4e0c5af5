/*
 * Builds and returns one grammar entry made of four alternative rules grouped under an OR. Each
 * rule is an AND tagged with an id, and the same id is passed to its Replace. Each rule starts
 * with Enabled() and Word(104131), then has a third element marked with Capture(1), then ends with
 * a Replace whose inner AND refers to Element(1). Three of the rules take their third element from
 * word lists built by local lambdas. Nothing is cached, so each call of rg_sop_s2p58 builds a
 * fresh tree of objects.
 */
using System;
using System.Resources;
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region STATE MACHINE ENTRIES

        /// <summary>
        /// Takes no input, reads no shared state and returns a new OR on every call.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p58()
        {
            // Because this is a Func and not a stored entry, each call builds a new OR with new
            // Word objects. entries[1] calls it three times, so its three alternatives each hold
            // their own list and do not share one instance. Several ids appear both plain and with
            // Plural(), such as 27684 and 30034.
            Func<StateMachineEntry> nounsOf9194 = () => new OR(new StateMachineEntry[]
            {
                new Word(21372), new Word(21374), new Word(21503), new Word(26515), new Word(26518),
                new Word(27684).Plural(), new Word(27684), new Word(29984), new Word(30034), new Word(30034).Plural(),
                new Word(32757).Plural(), new Word(32757), new Word(34512), new Word(34512).Plural(), new Word(36013),
                new Word(36018), new Word(36435), new Word(36435).Plural(), new Word(36491), new Word(36491).Plural(),
                new Word(39097), new Word(39115), new Word(53623), new Word(53715), new Word(53715).Plural(),
                new Word(53710), new Word(53710).Plural(), new Word(59667), new Word(59671), new Word(59939),
                new Word(59947), new Word(59945), new Word(59945).Plural(), new Word(62880), new Word(76876),
                new Word(76880), new Word(81831), new Word(81838), new Word(87585), new Word(92566),
                new Word(92862), new Word(92879), new Word(100882), new Word(100895), new Word(109456),
                new Word(109456).Plural()
            });

            // Follows the same pattern as nounsOf9194, but only entries[2] uses it, again once per
            // alternative.
            Func<StateMachineEntry> nounsOf9261 = () => new OR(new StateMachineEntry[]
            {
                new Word(211), new Word(212), new Word(24317), new Word(29872), new Word(29872).Plural(),
                new Word(29997), new Word(29997).Plural(), new Word(30012), new Word(36302), new Word(36302).Plural(),
                new Word(44146), new Word(51292), new Word(51292).Plural(), new Word(51351), new Word(68580).Plural(),
                new Word(68580), new Word(72873), new Word(76209), new Word(76229), new Word(83799),
                new Word(83827), new Word(87119), new Word(87122)
            });

            // Unlike the other two lists, this one includes two nested AND pairs, 75324 with 59218
            // and 87483 with 51820, placed among the single words. Like the other ANDs here, both
            // are built with -1. Only entries[3] uses this list.
            Func<StateMachineEntry> nounsOf9280 = () => new OR(new StateMachineEntry[]
            {
                new Word(3566), new Word(3570), new Word(6477), new Word(7746), new Word(7751),
                new Word(7750), new Word(16079), new Word(20979), new Word(21387), new Word(21923),
                new Word(23338), new Word(23422), new Word(37278), new Word(42719), new Word(42714),
                new Word(43772), new Word(49793), new Word(50644), new Word(63374).Plural(), new Word(63374),
                new Word(65141), new Word(71602), new Word(71602).Plural(),
                new AND(new StateMachineEntry[] { new Word(75324), new Word(59218) }, -1),
                new Word(75326), new Word(75329), new Word(78867), new Word(78867).Plural(), new Word(79837),
                new Word(87615),
                new AND(new StateMachineEntry[] { new Word(87483), new Word(51820) }, -1),
                new Word(87707), new Word(91555), new Word(100656), new Word(102778), new Word(107367),
                new Word(108554)
            });

            // The array size of 4 matches the four assignments below, and every slot is filled
            // before the array reaches the OR on the last line.
            StateMachineEntry[] entries = new StateMachineEntry[4];

            // This is the only rule whose captured element is a fixed three-word OR rather than a
            // lambda list with SingularNoun or Adjective variants. Its Replace puts Word(40831)
            // ahead of Element(1).
            entries[0] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(104131),
                new OR(new StateMachineEntry[] { new Word(671), new Word(22787), new Word(70270) }).Capture(1),
                new Replace(9193, "xpB4UJd/PyGGNJ+9QPwV+g==",
                    new AND(new StateMachineEntry[] { new Word(40831), new Element(1) }, -1))
            }, 9193);

            // The captured OR offers three alternatives: the bare list, SingularNoun followed by
            // the list, and Adjective followed by the list. The Replace pairs Word(40289) with
            // Element(1).
            entries[1] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(104131),
                new OR(new StateMachineEntry[]
                {
                    nounsOf9194(),
                    new AND(new StateMachineEntry[] { new SingularNoun(), nounsOf9194() }, -1),
                    new AND(new StateMachineEntry[] { new Adjective(), nounsOf9194() }, -1)
                }).Capture(1),
                new Replace(9194, "xl5u0gehhomTRsA4tp33KQ==",
                    new AND(new StateMachineEntry[] { new Word(40289), new Element(1) }, -1))
            }, 9194);

            // This rule matches entries[1] except that its third alternative wraps Adjective in an
            // OR with True, ahead of nounsOf9261. The Replace uses Word(104618).
            entries[2] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(104131),
                new OR(new StateMachineEntry[]
                {
                    nounsOf9261(),
                    new AND(new StateMachineEntry[] { new SingularNoun(), nounsOf9261() }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        nounsOf9261()
                    }, -1)
                }).Capture(1),
                new Replace(9261, "DmvYOgF7lEfIiTnR3d2qyw==",
                    new AND(new StateMachineEntry[] { new Word(104618), new Element(1) }, -1))
            }, 9261);

            // This rule has the same structure as entries[2], with nounsOf9280, the id 9280 and
            // Word(103313) in the Replace.
            entries[3] = new AND(new StateMachineEntry[]
            {
                new Enabled(),
                new Word(104131),
                new OR(new StateMachineEntry[]
                {
                    nounsOf9280(),
                    new AND(new StateMachineEntry[] { new SingularNoun(), nounsOf9280() }, -1),
                    new AND(new StateMachineEntry[]
                    {
                        new OR(new StateMachineEntry[] { new Adjective(), new True() }),
                        nounsOf9280()
                    }, -1)
                }).Capture(1),
                new Replace(9280, "xe8yvfJNgX1MYF7EiRRDgA==",
                    new AND(new StateMachineEntry[] { new Word(103313), new Element(1) }, -1))
            }, 9280);

            // The OR receives the rules in array order: 9193, 9194, 9261, 9280.
            return new OR(entries);
        }

        #endregion

    }
}
