// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node tagged NodeType.PresentPlural; it adds nothing to Verb.
    /// </summary>
    public class PresentPlural : Verb
    {
        public PresentPlural()
            : base(NodeType.PresentPlural)
        {
        }
    }
}
