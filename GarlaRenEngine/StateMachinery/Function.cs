// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.SupportFunction, not a Function tag, holding an integer Name, one child
    /// entry as Parameter1, and an integer Parameter2 that defaults to -1.
    /// </summary>
    public class Function : StateMachineEntry
    {
        public Function(int name, StateMachineEntry parameter1, int parameter2 = -1) : base(NodeType.SupportFunction)
        {
            Name = name;
            Parameter1 = parameter1;
            Parameter2 = parameter2;
        }

        public int Name { get; }
        public StateMachineEntry Parameter1 { get; }
        public int Parameter2 { get; }
    }
}
