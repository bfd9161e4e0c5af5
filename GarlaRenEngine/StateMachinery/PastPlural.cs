// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node fixed to the NodeType.PastPlural type.
    /// </summary>
    public class PastPlural : Verb
    {
        public PastPlural() : base(NodeType.PastPlural)
        {
        }
    }
}
