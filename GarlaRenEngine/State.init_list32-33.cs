/*
 * Fills two entries of the shared static table m_lists, at indexes 32 and 33, with fixed phrases.
 * Each phrase is a Word array passed to PhraseList.Add, and each Word is built either from an
 * integer or from a literal string; both forms can be mixed in one phrase. The two methods write
 * to different indexes, so neither depends on the other running first. Warnings about public
 * members without XML documentation are switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace GarlaRen.Engine
{
	using GarlaRen.Engine.StateMachinery;
	
	
	public partial class State
	{

		/// <summary>
		/// Appends seven phrases to list 32, each a one-element array built with the integer
		/// constructor.
		/// </summary>
		public static void init_list32()
		{
			// The table must already hold a PhraseList at index 32 before this runs. This method
			// only reads that slot and never creates the list.
			PhraseList list = m_lists[32];

			// Each phrase here is a single Word, but it is still wrapped in an array because Add
			// takes the whole phrase as a Word array.
			list.Add(new Word[] { new Word(102204) });
			list.Add(new Word[] { new Word(108657) });
			list.Add(new Word[] { new Word(40478) });
			list.Add(new Word[] { new Word(63170) });
			list.Add(new Word[] { new Word(85918) });
			list.Add(new Word[] { new Word(96038) });
			list.Add(new Word[] { new Word(99657) });
		}
		
		/// <summary>
		/// Appends 49 phrases to list 33. Their lengths range from one word (for example 49, 55 and
		/// 61) up to six words (30 and 50).
		/// </summary>
		public static void init_list33()
		{
			// As with list 32, the list at index 33 must already exist. Nothing here clears it, so
			// repeated calls keep appending unless Add itself filters duplicates.
			PhraseList list = m_lists[33];
			
			list.Add(new Word[] { new Word("actus"), new Word("reus") });
			list.Add(new Word[] { new Word("cessante"), new Word("ratione"), new Word("legis"), new Word("cessat"), new Word("ipsa"), new Word("lex") });
			// The array order is the word order, so the integer-built Word sits between the two
			// string words exactly as written.
			list.Add(new Word[] { new Word("culpa"), new Word(50064), new Word("contrahendo") });
			list.Add(new Word[] { new Word("ejusdem"), new Word("generis") });
			// The same integer value, 35364, also appears at 35. One numeric Word can be reused
			// across several phrases.
			list.Add(new Word[] { new Word("expressio"), new Word("unius"), new Word(35364), new Word("exclusio"), new Word("alterius") });
			list.Add(new Word[] { new Word("generalia"), new Word("specialibus"), new Word(66388), new Word("derogant") });
			list.Add(new Word[] { new Word("inclusio"), new Word("unius"), new Word(35364), new Word("exclusio"), new Word("alterius") });
			list.Add(new Word[] { new Word("lex"), new Word("fori") });
			list.Add(new Word[] { new Word("lex"), new Word(57633), new Word("contractus") });
			list.Add(new Word[] { new Word("lex"), new Word(57633), new Word("delicti") });
			list.Add(new Word[] { new Word("noscitur"), new Word(16), new Word("sociis") });
			list.Add(new Word[] { new Word("nulla"), new Word("poena"), new Word(89953), new Word("lege") });
			list.Add(new Word[] { new Word("nullum"), new Word("crimen"), new Word(89953), new Word("lege") });
			list.Add(new Word[] { new Word("pacta"), new Word("sunt"), new Word("servanda") });
			list.Add(new Word[] { new Word("parol"), new Word(35853), new Word(84795) });
			list.Add(new Word[] { new Word("reddendo"), new Word("singula"), new Word("singulis") });
			list.Add(new Word[] { new Word("respondeat"), new Word(96182) });
			list.Add(new Word[] { new Word("restitutio"), new Word(50064), new Word("integrum") });
			list.Add(new Word[] { new Word("ubi"), new Word("jus"), new Word("ibi"), new Word("remedium") });
			list.Add(new Word[] { new Word("verba"), new Word("fortius"), new Word("accipiuntur"), new Word(22693), new Word("proferentem") });
			list.Add(new Word[] { new Word(103444) });
			// What gets stored is the value returned by Plural(), not the plain Word(58989). The
			// same pattern appears again at 64.
			list.Add(new Word[] { new Word(106135), new Word(82663), new Word(58989).Plural(), new Word("valeat"), new Word("quam"), new Word("pereat") });
			list.Add(new Word[] { new Word(12538), new Word(37982) });
			list.Add(new Word[] { new Word(14848), new Word(53710), new Word(84795) });
			list.Add(new Word[] { new Word(14848), new Word(53715), new Word(84795) });
			list.Add(new Word[] { new Word(20866), new Word(35412) });
			list.Add(new Word[] { new Word(22373) });
			list.Add(new Word[] { new Word(22693), new Word("proferentem") });
			list.Add(new Word[] { new Word(35895), new Word(57633), new Word("delicti") });
			list.Add(new Word[] { new Word(39975), new Word(66388), new Word("conveniens") });
			list.Add(new Word[] { new Word(40733), new Word(67897), new Word(78829) });
			list.Add(new Word[] { new Word(4584), new Word("possidendi") });
			list.Add(new Word[] { new Word(49930) });
			list.Add(new Word[] { new Word(50064), new Word("pari"), new Word("delicto") });
			list.Add(new Word[] { new Word(55913), new Word(67897), new Word(98988), new Word(16699) });
			list.Add(new Word[] { new Word(61028).Plural(), new Word(80492) });
			list.Add(new Word[] { new Word(62802), new Word(67897), new Word(25993) });
			list.Add(new Word[] { new Word(64567), new Word(62726) });
			list.Add(new Word[] { new Word(7058), new Word(67897), new Word(83959) });
			list.Add(new Word[] { new Word(73844), new Word(98988), new Word(23336), new Word(106689) });
			list.Add(new Word[] { new Word(7504), new Word(67206) });
			list.Add(new Word[] { new Word(77635), new Word(35412) });
			list.Add(new Word[] { new Word(79246), new Word(49648) });
			list.Add(new Word[] { new Word(82663), new Word("ipsa"), new Word("loquitur") });
			list.Add(new Word[] { new Word(82663), new Word(53718) });
			list.Add(new Word[] { new Word(92234), new Word(49648) });
			list.Add(new Word[] { new Word(93820), new Word("decisis") });
			list.Add(new Word[] { new Word(93882), new Word(1241) });
			list.Add(new Word[] { new Word(98988), new Word("parol"), new Word(35853), new Word(84795) });
		}
	}
}
#pragma warning restore 1591
