// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node of type Bos; it has no fields of its own.
    /// </summary>
    public class Bos : StateMachineEntry
    {
        public Bos() : base(NodeType.Bos)
        {
        }
    }
}
