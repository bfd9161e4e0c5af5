/*
 * Exposes one static readonly int array, assignable only during type initialization.
 */
namespace GarlaRen
{
	public class StateNounToVerb
	{
		public static readonly int[] m_newNounToVerb;
	}
}
