// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Plain verb node; its protected constructor lets subclasses supply their own NodeType.
    /// </summary>
    public class Verb : StateMachineEntry
    {
        public Verb() : base(NodeType.Verb)
        {
        }

        protected Verb(NodeType type) : base(type)
        {
        }
    }
}
