using System.Text.RegularExpressions;

namespace GarlaRen.Engine
{
	public partial class StateDictionary
	{
		/// <summary>
		/// Rows are space-separated tokens, each ending with a trailing space; the first row is a
		/// header naming the columns.
		/// </summary>
		public static readonly string[] m_newDictionary =
			new string[]
				{
					"State Input Current State Group ",
					"Program 1 Start ng [a-z]+ [a-z]+ ing ",
					"Program 2 Start [a-z]+ [a-z]+ [a-z]+ [a-z]+ ing ",
					"Program 3 Start ng ing ",
					"Program Literal Literal [a-z]+ [a-z]+ ing ",
				};
	}
}
