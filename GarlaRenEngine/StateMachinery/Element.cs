// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.Element that stores one integer, exposed as IndexNumber, and nothing
    /// else.
    /// </summary>
    public class Element : StateMachineEntry
    {
        public Element(int number) : base(NodeType.Element)
        {
            IndexNumber = number;
        }

        public int IndexNumber { get; }
    }
}
