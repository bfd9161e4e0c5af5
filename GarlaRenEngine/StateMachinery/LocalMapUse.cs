// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.LocalMapUse that refers to a local map by integer rather than holding a
    /// LocalMap object, plus one integer Parameter.
    /// </summary>
    public class LocalMapUse : StateMachineEntry
    {
        public LocalMapUse(int localMap, int parameter) : base(NodeType.LocalMapUse)
        {
            LocalMap = localMap;
            Parameter = parameter;
        }

        public int LocalMap { get; }
        public int Parameter { get; }
    }
}
