// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node tagged NodeType.PresentParticiple; it adds nothing to Verb.
    /// </summary>
    public class PresentParticiple : Verb
    {
        public PresentParticiple() : base(NodeType.PresentParticiple)
        {
        }
    }
}
