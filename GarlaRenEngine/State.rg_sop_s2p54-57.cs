/*
 * Builds trees of StateMachineEntry objects through static factory methods on State, each
 * describing alternative word patterns and the replacement used when a pattern matches. Every
 * method returns a new OR of AND sequences. Each top-level AND starts with Enabled(), then matches
 * Word, Macro, part-of-speech or optional entries, and ends in a Replace or Cut whose first number
 * equals the number passed to that AND. Values marked with Capture(n) are read back in the same
 * branch by Element(n) or LocalMapUse(map, n) inside the replacement.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Two alternatives. The first captures one of six words as group 1 and then needs a fixed
        /// word; Replace 8837 builds its output from a Function entry followed by that same fixed
        /// word, and Element never reads capture 1 back. The second marks its first word with Cut()
        /// and ends in a Cut entry numbered 8940 instead of a Replace.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p54() { return new OR(new
            AND(new StateMachineEntry[] {new Enabled(),new OR(new Word(28230),new Word(28232),new Word(28233),new Word(94090),new Word(94101),new Word(94100)).Capture(1),new Word(40617),new
            Replace(8837, "rIMbuJ0EA40aKoeJJJpBfg==",new AND(new StateMachineEntry[] {new Function(0x64,new Word(21157),1), new Word(40617)}, -1))}, 8837),new AND(new StateMachineEntry[] {new Enabled(),new
            Word(69076).Cut(),new CrossTenseVerb(52019),new Cut(8940, "NR9CJLMFX6HAA9APV4HNlQ==")}, 8940));}

        /// <summary>
        /// Five alternatives, each numbered to match its Replace. Optional slots are written as
        /// OR(entry, True()). In the third and fourth branches, a trailing OR wrapped in Not()
        /// follows the number capture. Outputs reorder captures and can pass some through a map. In
        /// branch 8018, for example, captures 1 and 3 go through LocalMapUse(1098, n), while 2, 4
        /// and 5 are copied by Element. Branch 8095 maps capture 1 through map 1110 and emits
        /// Element(2) before it.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p56() { return new OR(new
            AND(new StateMachineEntry[] {new Enabled(),new OR(new Macro("toBeVerb"),new Word(52884),new Word(98968)).Capture(1),new OR(new Word(66261),new
            AND(new StateMachineEntry[] {new OR(new Word(65825),new Word(66989)), new Word(16)}, -1)),new OR(new Word(15340),new
            AND(new StateMachineEntry[] {new Word(15335),new Word(108069)}, -1),new Word(15336)),new
            Replace(693, "oT53aXvcQ7gjslOObRkcRw==",new AND(new StateMachineEntry[] {new Element(1), new Word(66989), new Word(32594)}, -1))}, 693),new AND(new StateMachineEntry[] {new Enabled(),new
            OR(new Word(52770),new Word(108328),new
            AND(new StateMachineEntry[] {new OR(new Word(109879),new Word(110170)), new Word(9623)}, -1)).Capture(1),new Word(16),new OR(new Word(15340),new
            AND(new StateMachineEntry[] {new Word(15335),new Word(108069)}, -1),new Word(15336)),new
            Replace(767, "GAkHFg430YNx5Mg+rneC5w==",new AND(new StateMachineEntry[] {new Element(1), new Word(32594)}, -1))}, 767),new AND(new StateMachineEntry[] {new Enabled(),new
            OR(new Word(22385),new Word(22393),new Word(22386)).Capture(1),new Word(67897),new OR(new Article().Capture(2),new
            True()),new OR(new Word(5788).Capture(3),new True()),new OR(new Adverb().Capture(4),new
            True()),new OR(new Macro("integerAll"),new Word(68281),new Word(89977),new Word(90007),new Word(31373),new Word(31424),new Word(70582),new Word(70585),new Word(88285),new
            Word(88302)).Capture(5),new OR(new
            AND(new StateMachineEntry[] {new OR(new OR(new SingularNoun(),new PluralNoun()),new True()), new Word(72486)}, -1), new Word(98964), new AND(new StateMachineEntry[] {new OR(new Word(8),new True()), new Word(109066)}, -1)).Not(),new
            Replace(8018, "MLPR73Ut0pxvWexu6fSNTw==",new AND(new StateMachineEntry[] {new
            LocalMapUse(1098,1), new Element(2), new LocalMapUse(1098, 3), new Element(4), new Element(5)}, -1))}, 8018),new AND(new StateMachineEntry[] {new Enabled(),new
            AND(new StateMachineEntry[] {new OR(new CrossTenseVerb(45709),new True()), new Macro("toBeVerb")}, -1).Capture(1),new OR(new Adverb().Capture(2),new
            True()),new OR(new Word(21639),new
            Word(21595)),new OR(new Adverb().Capture(3),new True()),new Word(67897),new OR(new Article().Capture(4),new True()),new OR(new Word(5788).Capture(5),new True()),new OR(new
            Adverb().Capture(6),new True()),new OR(new Currency(),new Macro("integerAll"),new
            Word(89977),new Word(90007),new Word(31373),new Word(31424),new Word(70582),new Word(70585),new Word(88285),new
            Word(88302)).Capture(7),new OR(new
            AND(new StateMachineEntry[] {new OR(new OR(new SingularNoun(),new PluralNoun()),new True()), new
            Word(72486)}, -1), new Word(98964), new AND(new StateMachineEntry[] {new OR(new Word(8),new True()), new Word(109066)}, -1)).Not(),new
            Replace(8095, "tL/615+JRJHJS8ybE8d/Qg==",new AND(new StateMachineEntry[] {new Element(2), new LocalMapUse(1110,1), new Element(3), new
            Element(4), new LocalMapUse(1110, 5), new Element(6),new Element(7)}, -1))}, 8095),new AND(new StateMachineEntry[] {new Enabled(),new
            Macro("toBeVerb").Capture(1),new Word(69076),new OR(new Word(39520),new
            AND(new StateMachineEntry[] {new Word(100172),new Infinitive()}, -1)).Capture(2),new
            Replace(8907, "lM6SVHeDaLSWClCTksFzaA==",new AND(new StateMachineEntry[] {new Element(1), new Word(60590),new
            Element(2)}, -1))}, 8907));}

        /// <summary>
        /// A single alternative: one fixed word, then Replace 2768 whose replacement is a single
        /// Word entry. With no Capture calls, no Element is used.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p57() { return new OR(new
            AND(new StateMachineEntry[] {new Enabled(),new
            Word(59656),new
            Replace(2768, "6lRiFx0EXXbCcsp++a/odQ==",new Word(48210))}, 2768));}
    }
}
