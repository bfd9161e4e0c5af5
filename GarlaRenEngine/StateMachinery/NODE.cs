// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.NODE; its params constructor keeps the given entries, possibly none, as
    /// List.
    /// </summary>
    public class NODE : StateMachineEntry
    {
        public NODE(params StateMachineEntry[] list) : base(NodeType.NODE)
        {
            List = list;
        }

        public StateMachineEntry[] List { get; }
    }
}
