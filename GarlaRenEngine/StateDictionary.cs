using System.Text.RegularExpressions;

namespace GarlaRen.Engine
{
	public partial class StateDictionary
	{
		/// <summary>
		/// One word per word id, ordinally sorted, as Lexer.Search binary-searches it.
		/// </summary>
		public static readonly string[] m_newDictionary = StateData.Dictionary;
	}
}
