// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node fixed to the NodeType.Past type.
    /// </summary>
    public class Past : Verb
    {
        public Past() : base(NodeType.Past)
        {
        }
    }
}
