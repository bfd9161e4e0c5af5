// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    public class Currency : StateMachineEntry
    {
        public Currency() : base(NodeType.Currency)
        {
        }
    }
}
