// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node of type Quote; it carries no data.
    /// </summary>
    public class Quote : StateMachineEntry
    {
        public Quote() : base(NodeType.Quote)
        {
        }
    }
}
