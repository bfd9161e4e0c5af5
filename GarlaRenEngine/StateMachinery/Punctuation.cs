// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Leaf node carrying only the NodeType.Punctuation tag; it stores no data.
    /// </summary>
    public class Punctuation : StateMachineEntry
    {
        public Punctuation() : base(NodeType.Punctuation)
        {
        }
    }
}
