using System.Collections.Generic;
using System.Threading;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// The members of State that the rest of State and EngineData call and that no other file defines.
    /// </summary>
    public partial class State
    {
        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s0p1() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p1() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p2() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p3() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p4() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p5() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p6() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p9() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p10() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p12() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p14() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p15() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p19() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p20() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p21() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p30() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p31() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s1p40() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p1() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p2() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p3() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p10() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p19() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p20() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p21() => new OR();

        // The rules of this group are not in the code.
        public static StateMachineEntry rg_sop_s2p23() => new OR();

        // The entries of this phrase list are not in the code.
        public static void init_list1() { }

        // The entries of this phrase list are not in the code.
        public static void init_list5() { }

        // The entries of this phrase list are not in the code.
        public static void init_list25() { }

        // The entries of this phrase list are not in the code.
        public static void init_list30() { }

        // The entries of this phrase list are not in the code.
        public static void init_list36() { }

        // The entries of this phrase list are not in the code.
        public static void init_list47() { }

        // The entries of this phrase list are not in the code.
        public static void init_list57() { }

        // The entries of this phrase list are not in the code.
        public static void init_list58() { }

        // The entries of this phrase list are not in the code.
        public static void init_list59() { }

        // The entries of this phrase list are not in the code.
        public static void init_list60() { }

        // The entries of this phrase list are not in the code.
        public static void init_list61() { }

        // The entries of this phrase list are not in the code.
        public static void init_list78() { }

        // The entries of this phrase list are not in the code.
        public static void init_list83() { }

        // The entries of this phrase list are not in the code.
        public static void init_list86() { }

        // The entries of this phrase list are not in the code.
        public static void init_list92() { }

        // The local maps are not in the code.
        public static LocalMap[] init_LM() => m_newLocalMap = new LocalMap[0];

        /// <summary>
        /// Rule number to rule hash, collected from the Replace, Cut, Delete and Noop nodes of the
        /// rule trees once init_SM0 to init_SM4 have built them.
        /// </summary>
        public static Dictionary<int, string> init_Hashes()
        {
            SpinWait.SpinUntil(() => node0 != null && node1 != null && node2 != null && node3 != null && node4 != null);
            var hashes = new Dictionary<int, string>();
            var pending = new Stack<StateMachineEntry>(new StateMachineEntry[] { node0, node1, node2, node3, node4 });
            while (pending.Count > 0)
            {
                StateMachineEntry[] children = null;
                switch (pending.Pop())
                {
                    case NODE node: children = node.List; break;
                    case OR or: children = or.Vector; break;
                    case AND and: children = and.Vector; break;
                    case Replace replace: hashes[replace.RuleNumber] = replace.Hash; children = new[] { replace.Replacement }; break;
                    case Noop noop: hashes[noop.RuleNumber] = noop.Hash; children = new[] { noop.Ruleids }; break;
                    case Cut cut: hashes[cut.RuleNumber] = cut.Hash; break;
                    case Delete delete: hashes[delete.RuleNumber] = delete.Hash; break;
                }
                foreach (StateMachineEntry child in children ?? new StateMachineEntry[0])
                {
                    if (child != null)
                    {
                        pending.Push(child);
                    }
                }
            }
            return hashes;
        }
    }
}
