// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
	/// <summary>
	/// Grammar-rule node of type CrossTenseVerb that carries a single integer word id.
	/// </summary>
	public class CrossTenseVerb : StateMachineEntry
	{
		public CrossTenseVerb(int word) : base(NodeType.CrossTenseVerb)
		{
			Word = word;
		}

		/// <summary>
		/// Takes the unsigned id literals (e.g. 34220U) that some rule files use.
		/// </summary>
		public CrossTenseVerb(uint word) : this((int)word)
		{
		}

		public int Word { get; }
	}
}
