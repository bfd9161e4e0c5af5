/*
 * Builds pattern trees of StateMachineEntry nodes as static factories on the partial State class,
 * one factory per rule group. Each factory returns an OR whose alternatives are AND sequences.
 * Every one of those top-level sequences begins with Enabled() and ends in a single action entry
 * (Cut, Replace, Delete or Noop), and that action's first argument repeats the number given as the
 * enclosing AND's last argument. Nested AND groups pass -1 in that position instead. Indices set
 * with Capture(n) are referred to again by Element(n) or LocalMapUse inside Replace payloads. The
 * factories share no state and can be called in any order, and each call allocates a new tree.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Returns three alternatives, numbered 459, 817 and 2358. Only 459 is anchored with Bos().
        /// Both 459 and 2358 place a nested group marked with .Cut() ahead of their closing Cut
        /// action. Alternative 817 instead ends in a Replace whose payload is the single
        /// Word(65825).
        /// </summary>
        public static StateMachineEntry rg_sop_s1p90()
        {
            // In 459, the three leading words are paired with True, so that step can pass without
            // them. The seven-way inner OR nests two AND pairs, and one of those pairs starts with
            // an Adverb that is likewise optional. In 2358, Word(98964) appears in both OR groups,
            // so the run 110293, 98964, 17153, 98964, 58033 fits this alternative.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                        new OR(new Word(4259), new Word(14898), new Word(110742)),
                        new True()),
                    new Word(50064),
                    new AND(new StateMachineEntry[] {
                        new OR(new Word(98988), new Word(99348)),
                        new OR(
                            new OR(
                                new Word(25362),
                                new Word(32389),
                                new Word(36040),
                                new AND(new StateMachineEntry[] { new Word(37289), new Word(70406) }, -1),
                                new Word(37294),
                                new AND(new StateMachineEntry[] {
                                    new OR(new Adverb(), new True()),
                                    new Word(17923) }, -1),
                                new Word(37294)
                            ),
                            new True()),
                        new OR(new Word(80609), new Word(110092), new Word(37996), new Word(55463), new Word(34690)),
                        new Word(67897) }, -1).Cut(),
                    new Cut(459, "LDrZIuhOiyzbXS/cMFVq4w==") }, 459),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(66989),
                    new Word(35821),
                    new Replace(817, "NFLoJOIKZHmuMNzVKkmZ9Q==", new Word(65825)) }, 817),

                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(110293),
                    new AND(new StateMachineEntry[] {
                        new OR(new Word(98964), new Word(109280)),
                        new Word(17153),
                        new OR(new Word(98964), new Word(98988), new Word(99348)),
                        new Word(58033) }, -1).Cut(),
                    new Cut(2358, "ZMKKw4G6ACAbmVY0klv9Og==") }, 2358)
            );
        }

        /// <summary>
        /// Returns three alternatives, numbered 1843, 2628 and 7637. The first two each contain a
        /// negated group built with .Not(), and both record parts of the match with Capture for
        /// reuse in their Replace payloads.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p91()
        {
            // In 1843, Capture(1) marks the integerAll macro match and Capture(2) marks the
            // optional word list, in which several ids appear both bare and with .Plural(). Its
            // payload lists Word(69597), then Element(1), then Element(2). In 2628, the negated
            // group sits between the first capture and the Infinitive. Index 2 marks the
            // Infinitive and index 3 marks one of four words. The payload passes Element(2) to
            // Function(100, ..., 1) and index 3 to LocalMapUse(396, 3). In 7637, six steps sit
            // inside the .Cut() group, and Word(100172) follows outside it.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(63610),
                    new Word(98947),
                    new AND(new StateMachineEntry[] {
                        new OR(new Word(102635), new Word(99453)),
                        new ProperNoun() }, -1).Not(),
                    new Macro("integerAll").Capture(1),
                    new OR(
                        new OR(
                            new Word(87199),
                            new Word(87223),
                            new Word(62320),
                            new Word(62325),
                            new Word(47973),
                            new Word(47979),
                            new Word(26298),
                            new Word(26325),
                            new Word(108673),
                            new Word(108673).Plural(),
                            new Word(63443),
                            new Word(63443).Plural(),
                            new Word(110639),
                            new Word(110657),
                            new Word(87748),
                            new Word(87748).Plural(),
                            new Word(79311),
                            new Word(79329),
                            new Word(87137),
                            new Word(87146),
                            new Word(101736),
                            new Word(101736).Plural(),
                            new Word(99916))
                        .Capture(2),
                        new True()
                    ),
                    new Replace(1843, "bWfQZLy3QKidVOWf/PnQWQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(69597),
                            new Element(1),
                            new Element(2) }, -1)
                    ) }, 1843),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] { new Word(30933), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(31020), new Word(66989) }, -1),
                        new AND(new StateMachineEntry[] { new Word(29190), new Word(66989) }, -1),
                        new Word(31206),
                        new Word(31022),
                        new Word(29217)
                    ).Capture(1),
                    new AND(new StateMachineEntry[] {
                        new Word(42496),
                        new Word(5266),
                        new OR(
                            new OR(
                                new Word(16),
                                new Word(3981),
                                new Word(4797),
                                new Word(34372),
                                new Word(35838),
                                new Word(52933),
                                new Word(63610),
                                new Word(98988),
                                new Word(99348),
                                new Word(98964),
                                new Word(91893),
                                new Word(5262),
                                new Word(64021)),
                            new True()),
                        new OR(
                            new OR(
                                new Word(77744),
                                new Word(67960),
                                new Word(1456),
                                new Word(32938),
                                new Word(1735),
                                new Word(1736),
                                new Word(32508)),
                            new True()),
                        new Word(108254) }, -1).Not(),
                    new Infinitive().Capture(2),
                    new OR(
                        new Word(5263),
                        new Word(5266),
                        new Word(5268),
                        new Word(5272)).Capture(3),
                    new Replace(2628, "yFSnx7VU+wr8DrGQnaUvww==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Element(2), 1),
                            new LocalMapUse(396, 3) }, -1)
                    ) }, 2628),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(50064),
                        new Word(95709),
                        new Word(16),
                        new OR(new Word(59667), new Word(108514)),
                        new OR(new Word(91493), new True()),
                        new Word(6647) }, -1).Cut(),
                    new Word(100172),
                    new Cut(7637, "K890xFt7IqE8Dd5gHGAXOw==") }, 7637)
            );
        }

        /// <summary>
        /// Holds the single alternative 415. Its .Cut() group is an optional Word(8) followed by
        /// 91493 and 6647, and Word(100172) and the closing Cut come after the group. Alternative
        /// 7637 in rg_sop_s1p91 ends with the same 6647 and 100172 steps, but there 91493 is
        /// optional.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p92()
        {
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new OR(new Word(8), new True()),
                        new Word(91493),
                        new Word(6647) }, -1).Cut(),
                    new Word(100172),
                    new Cut(415, "YOyyrLEbTFdJqojuL0/K4A==") }, 415)
            );
        }

        /// <summary>
        /// Both alternatives end in a Delete, which takes only a number and a string and no
        /// payload. Alternative 2678 needs a fixed run of four words between an optional leading
        /// Word(8) and a required closing Word(8). Alternative 4914 is anchored with Bos() and also
        /// has to close on Word(8).
        /// </summary>
        public static StateMachineEntry rg_sop_s1p93()
        {
            // Worked example for 4914: Bos, 7220, 5262, 71485, 63118, 8 fits, with one id picked
            // from each of the two OR pairs.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new Word(8), new True()),
                    new Word(39520),
                    new Word(98988),
                    new Word(76827),
                    new Word(8),
                    new Delete(2678, "gHvMNTWi4xqS2kypXlEzkg==") }, 2678),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(7220),
                    new Word(5262),
                    new OR(new Word(42500), new Word(71485)),
                    new OR(new Word(63118), new Word(99891)),
                    new Word(8),
                    new Delete(4914, "lO90/rceGHwpnLueOeFCmw==") }, 4914)
            );
        }

        /// <summary>
        /// Returns six alternatives: 717, 797, 831, 2644, 6384 and 6385. Alternatives 6384 and 6385
        /// share their first four steps and differ only after the adverbList capture.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p95()
        {
            // Alternative 797 is the longer form of 796 in rg_sop_s1p96: it also requires 40617
            // and 98037, and its payload inserts Word(98028) between Element(1) and Word(36141).
            // Alternative 831 takes the 7220, 5262 and two-way OR steps of 4914 in rg_sop_s1p93,
            // but drops the Bos() anchor and the closing Word(8) and allows an optional leading
            // Word(8). Alternative 2644 needs a Noun, then a .Cut() group, then one of eleven
            // options, one of which is the AND pair 65902 and 100172, and finally the startnp
            // macro. After the shared prefix, 6384 takes toBeVerb and replaces the match with
            // Element(2) plus Function(100, Word(9796), 1). Alternative 6385 instead takes one of
            // seven words and integerAll, and ends in a Noop that carries Ruleid(3073).
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new AND(new StateMachineEntry[] {
                        new Word(69597),
                        new Word(99891) }, -1).Cut(),
                    new Word(10),
                    new Cut(717, "xT5KjPuvF3d5u3mLlIqiJA==") }, 717),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(3485),
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893),
                        new Word(9941)
                    ).Capture(1),
                    new Word(95349),
                    new Word(100172),
                    new Word(36144),
                    new Word(40617),
                    new Word(98037),
                    new Replace(797, "v+YREvJ0rxKQr0+2v6x9ig==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(98028),
                            new Word(36141) }, -1)
                    ) }, 797),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new Word(8), new True()),
                    new Word(7220),
                    new Word(5262),
                    new OR(new Word(42500), new Word(71485)),
                    new OR(new Word(63118), new Word(99891)),
                    new Delete(831, "4dWZJi0guNyGDIxcMXNKrQ==") }, 831),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Noun(),
                    new AND(new StateMachineEntry[] {
                        new OR(new Word(42500), new Word(57343), new Word(76834)),
                        new OR(new Word(3072), new True()) }, -1).Cut(),
                    new OR(
                        new Word(7220),
                        new Word(10330),
                        new Word(46523),
                        new Word(50064),
                        new Word(65282),
                        new AND(new StateMachineEntry[] {
                            new Word(65902),
                            new Word(100172) }, -1),
                        new Word(68247),
                        new Word(68587),
                        new Word(99574),
                        new Word(103584),
                        new Word(109756)
                    ),
                    new Macro("startnp"),
                    new Cut(2644, "PZNLZgkYr4r4PUxi/AU0JA==") }, 2644),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(42961).Capture(1),
                    new OR(
                        new Word(2464),
                        new Word(50064),
                        new Word(68247)),
                    new Word(100172),
                    new Macro("adverbList").Capture(2),
                    new Macro("toBeVerb"),
                    new Replace(6384, "V8SjFVZNCfg2KBK0B7AURA==", new AND(new StateMachineEntry[] {
                        new Element(2),
                        new Function(100, new Word(9796), 1) }, -1)) }, 6384),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(42961).Capture(1),
                    new OR(
                        new Word(2464),
                        new Word(50064),
                        new Word(68247)),
                    new Word(100172),
                    new Macro("adverbList").Capture(2),
                    new OR(
                        new Word(67225),
                        new Word(71441),
                        new Word(75899),
                        new Word(79426),
                        new Word(87256),
                        new Word(93603),
                        new Word(94132) ),
                    new Macro("integerAll"),
                    new Noop(6385, "TVaz8RHNgdZ9ZlGkkQGE5A==", new Ruleid(3073)) }, 6385)
            );
        }

        /// <summary>
        /// Holds the single alternative 796. It is the shorter sibling of 797 in rg_sop_s1p95, with
        /// the same six-word Capture(1) list followed by 95349, 100172 and 36144.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p96()
        {
            // Example: for the run 3485, 95349, 100172, 36144, Capture(1) marks 3485, and the
            // Replace payload lists Element(1) followed by Word(36141).
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(3485),
                        new Word(6157),
                        new Word(52721),
                        new Word(108292),
                        new Word(108893),
                        new Word(9941)
                    ).Capture(1),
                    new Word(95349),
                    new Word(100172),
                    new Word(36144),
                    new Replace(796, "/vr/eTkd/LzEDEQBLnkRoA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(36141) }, -1)
                    ) }, 796)
            );
        }
    }
}
