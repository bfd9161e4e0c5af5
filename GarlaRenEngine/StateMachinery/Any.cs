// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node of type Any; it holds no word, part of speech or other data.
    /// </summary>
    public class Any : StateMachineEntry
    {
        public Any() : base(NodeType.Any)
        {
        }
    }
}
