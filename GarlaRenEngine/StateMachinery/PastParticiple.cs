// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Verb node fixed to the NodeType.PastParticiple type.
    /// </summary>
    public class PastParticiple : Verb
    {
        public PastParticiple() : base(NodeType.PastParticiple)
        {
        }
    }
}
