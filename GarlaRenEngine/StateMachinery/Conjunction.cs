// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Leaf node carrying only the NodeType.Conjunction tag and no data.
    /// </summary>
    public class Conjunction : StateMachineEntry
    {
        public Conjunction() : base(NodeType.Conjunction)
        {
        }
    }
}
