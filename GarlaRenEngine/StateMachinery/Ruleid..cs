// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
	/// <summary>
	/// Node tagged NodeType.Ruleid that stores one integer rule number as Rule.
	/// </summary>
	public class Ruleid : StateMachineEntry
	{
		public Ruleid(int rule) : base(NodeType.Ruleid)
		{
			Rule = rule;
		}

		public int Rule { get; }
	}
}
