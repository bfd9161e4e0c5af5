/*
 * Holds one static four-entry table of part-of-speech flag values.
 */
using System.Security.Permissions;
using GarlaRen.Features;

namespace GarlaRen
{
	public class StatePOS
	{
		/// <summary>
		/// Entry zero ORs the Noun and Verb flags; the last two hold NO_MERGE.
		/// </summary>
		public static readonly int[] m_newPartOfSpeech = { (int)Verb.Noun | (int)Verb.Verb, (int)Verb.Adjective, Constants.NO_MERGE, Constants.NO_MERGE };
	}

}
