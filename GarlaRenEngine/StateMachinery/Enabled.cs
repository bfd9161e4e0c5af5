// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    public class Enabled : StateMachineEntry
    {
        public Enabled() : base(NodeType.Enabled)
        {
        }

        /// <summary>
        /// Starts false and has a public setter, so it can change after construction.
        /// </summary>
        public bool IsEnabled { get; set; }
    }
}
