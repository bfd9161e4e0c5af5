// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
	/// <summary>
	/// Grammar-rule node that stands for an adjective; it carries no data beyond its node type.
	/// </summary>
	public class Adjective : StateMachineEntry
	{
		/// <summary>
		/// Fixes the node type to NodeType.Adjective so rule code can switch on Type alone.
		/// </summary>
		public Adjective() : base(NodeType.Adjective)
		{
		}
	}
}
