// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Rule node holding its child entries in Vector, plus a RuleNumber that stays -1 when none is
    /// given.
    /// </summary>
    public class AND : StateMachineEntry
    {
        public AND(StateMachineEntry[] nodes, int ruleNumber = -1) : base(NodeType.AND)
        {
            RuleNumber = ruleNumber;
            Vector = nodes;
        }

        public AND(params StateMachineEntry[] nodes) : this(nodes, -1)
        {
        }

        public StateMachineEntry[] Vector { get; }

        public int RuleNumber { get; }
    }
}
