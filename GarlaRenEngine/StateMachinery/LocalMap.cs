// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Wraps a jagged array of Word entries; it is not a StateMachineEntry and has no NodeType.
    /// </summary>
    public class LocalMap
    {
        public LocalMap(Word[][] map)
        {
            Vector = map;
        }

        public Word[][] Vector { get; }
    }
}
