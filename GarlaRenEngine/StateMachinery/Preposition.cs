// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Leaf node carrying only the NodeType.Preposition tag; it stores no data.
    /// </summary>
    public class Preposition : StateMachineEntry
    {
        public Preposition() : base(NodeType.Preposition)
        {
        }
    }
}
