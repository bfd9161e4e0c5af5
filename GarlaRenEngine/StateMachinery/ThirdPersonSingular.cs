// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node tagged NodeType.ThirdPersonSingular; it adds nothing to Verb.
    /// </summary>
    public class ThirdPersonSingular : Verb
    {
        public ThirdPersonSingular() : base(NodeType.ThirdPersonSingular)
        {
        }
    }
}
