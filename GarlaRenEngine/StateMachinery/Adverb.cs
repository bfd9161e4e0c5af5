// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node that stands for an adverb; only its node type distinguishes it.
    /// </summary>
    public class Adverb : StateMachineEntry
    {
        public Adverb() : base(NodeType.Adverb)
        {
        }
    }
}
