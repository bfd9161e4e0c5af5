// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.OR that keeps its params children in Vector; unlike AND it has no
    /// RuleNumber.
    /// </summary>
    public class OR : StateMachineEntry
    {
        public OR(params StateMachineEntry[] nodes) : base(NodeType.OR)
        {
            Vector = nodes;
        }

        public StateMachineEntry[] Vector { get; }
    }
}
