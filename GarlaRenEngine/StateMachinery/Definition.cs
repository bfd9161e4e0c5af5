// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Pairs a name with one StateMachineEntry; it is not itself an entry and has no NodeType.
    /// </summary>
    public class Definition
    {
        public Definition(string name, StateMachineEntry node)
        {
            Name = name;
            Data = node;
        }

        public string Name { get; }
        public StateMachineEntry Data { get; }
    }
}
