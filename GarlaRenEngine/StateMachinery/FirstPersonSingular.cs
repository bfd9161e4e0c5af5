// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node tagged NodeType.FirstPersonSingular instead of NodeType.Verb; it adds no data.
    /// </summary>
    public class FirstPersonSingular : Verb
    {
        public FirstPersonSingular() : base(NodeType.FirstPersonSingular)
        {
        }
    }
}
