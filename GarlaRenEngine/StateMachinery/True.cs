// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node of type True; it carries no data.
    /// </summary>
    public class True : StateMachineEntry
    {
        public True() : base(NodeType.True)
        {
        }
    }
}
