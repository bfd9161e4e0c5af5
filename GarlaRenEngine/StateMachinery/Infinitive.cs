// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node fixed to the NodeType.Infinitive type.
    /// </summary>
    public class Infinitive : Verb
    {
        public Infinitive() : base(NodeType.Infinitive)
        {
        }
    }
}
