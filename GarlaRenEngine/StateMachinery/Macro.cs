// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.Macro that stores only a name string, fixed at construction.
    /// </summary>
    public class Macro : StateMachineEntry
    {
        public Macro(string name) : base(NodeType.Macro)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
