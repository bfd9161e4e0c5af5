/*
 * Fills the phrase list stored at slot 87 of the shared m_lists table with fixed entries, where
 * each entry is an array of Word values built either from literal text or from an integer. The
 * method only appends, so the list must already exist in that slot, and anything that reads it
 * later sees the entries in the order they are added here. Entries that start with text come
 * first, then entries that start with an integer, among them a run led by the integer 98988.
 * Several entries repeat an earlier one with extra Words attached, so the same text can appear in
 * more than one entry.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// The method is static and takes no arguments, so it acts only on the shared table.
		/// Nothing here checks for entries already present, so each call issues every Add again.
		/// </summary>
		public static void init_list87()
		{
			// The list is read from m_lists rather than created, so slot 87 must be filled before
			// this runs. Keeping a local reference sends every Add below to that same object.
			PhraseList list = m_lists[87];
			// Each Add appends one entry. A one-element array like this holds a single text Word,
			// while a longer array keeps several Words together, in order, as one entry.
			list.Add(new[]{new Word("Alpine Region")});
			list.Add(new[]{new Word("Amazon Basin")});
			list.Add(new[]{new Word("Amazon Rainforest")});
			list.Add(new[]{new Word("Americas")});
			list.Add(new[]{new Word("Anatolian Peninsula")});
			list.Add(new[]{new Word("Andean Region")});
			list.Add(new[]{new Word("Apostolic See")});
			list.Add(new[]{new Word("Appalachian Mountains")});
			list.Add(new[]{new Word("Arabian Peninsula")});
			list.Add(new[]{new Word("Arctic Circle")});
			list.Add(new[]{new Word("Atacama")});
			list.Add(new[]{new Word("Atlantic Basin")});
			list.Add(new[]{new Word("Balkan Peninsula")});
			list.Add(new[]{new Word("Baltic Region")});
			list.Add(new[]{new Word("Baltic States")});
			list.Add(new[]{new Word("Baltics")});
			list.Add(new[]{new Word("Bantustan")});
			list.Add(new[]{new Word("Bay of Bengal")});
			list.Add(new[]{new Word("Bophuthatswana")});
			list.Add(new[]{new Word("Brazilian Highlands")});
			list.Add(new[]{new Word("British Commonwealth")});
			list.Add(new[]{new Word("British Isles")});
			list.Add(new[]{new Word("Caribbean Basin")});
			list.Add(new[]{new Word("Central Africa")});
			list.Add(new[]{new Word("Central America")});
			list.Add(new[]{new Word("Central American Isthmus")});
			list.Add(new[]{new Word("Central Asia")});
			list.Add(new[]{new Word("Central Europe")});
			list.Add(new[]{new Word("Ciskei")});
			list.Add(new[]{new Word("Congo Basin")});
			list.Add(new[]{new Word("East Africa")});
			list.Add(new[]{new Word("East and Southeast Asia")});
			list.Add(new[]{new Word("East and Southeast China")});
			list.Add(new[]{new Word("East Asia")});
			list.Add(new[]{new Word("East China")});
			list.Add(new[]{new Word("East Coast")});
			list.Add(new[]{new Word("Eastern China")});
			list.Add(new[]{new Word("Eastern Europe")});
			list.Add(new[]{new Word("Eurasian Steppe")});
			list.Add(new[]{new Word("European Union")});
			// This has the same text as the entry above, followed by three integer Words (6,
			// 35570, 7), so it is a separate four-Word entry rather than a duplicate. The same
			// pattern of 6 and 7 around another integer recurs for the Union of Soviet Socialist
			// Republics entries.
			list.Add(new[]{new Word("European Union"), new Word(6), new Word(35570), new Word(7)});
			list.Add(new[]{new Word("Fertile Crescent")});
			list.Add(new[]{new Word("first-world")});
			list.Add(new[]{new Word("Global North")});
			list.Add(new[]{new Word("Global South")});
			list.Add(new[]{new Word("Gran Chaco")});
			list.Add(new[]{new Word("Great Lakes Region")});
			list.Add(new[]{new Word("Great Lakes")});
			list.Add(new[]{new Word("Great Plains")});
			list.Add(new[]{new Word("Great Rift Valley")});
			list.Add(new[]{new Word("Greater Mekong Subregion")});
			list.Add(new[]{new Word("Gulf Coast")});
			list.Add(new[]{new Word("Himalayan Region")});
			list.Add(new[]{new Word("Holy See Vatican City State")});
			list.Add(new[]{new Word("Horn of Africa")});
			list.Add(new[]{new Word("Iberian Peninsula")});
			list.Add(new[]{new Word("Indian Ocean Rim")});
			list.Add(new[]{new Word("Indian Subcontinent")});
			list.Add(new[]{new Word("Indo-Pacific")});
			list.Add(new[]{new Word("Korean Peninsula")});
			list.Add(new[]{new Word("Latin America")});
			list.Add(new[]{new Word("Malay Archipelago")});
			list.Add(new[]{new Word("Mediterranean Basin")});
			list.Add(new[]{new Word("Mediterranean Europe")});
			list.Add(new[]{new Word("Mekong Delta")});
			list.Add(new[]{new Word("Middle East")});
			list.Add(new[]{new Word("New England")});
			list.Add(new[]{new Word("Niger Delta")});
			list.Add(new[]{new Word("Niger River Basin")});
			list.Add(new[]{new Word("Nile Valley")});
			list.Add(new[]{new Word("North Africa")});
			list.Add(new[]{new Word("North America")});
			list.Add(new[]{new Word("Northern Africa")});
			list.Add(new[]{new Word("Northern Europe")});
			list.Add(new[]{new Word("Occupied Palestinian Territory")});
			list.Add(new[]{new Word("Old Confederacy")});
			list.Add(new[]{new Word("Other Geographic Regions")});
			list.Add(new[]{new Word("Pacific Northwest")});
			list.Add(new[]{new Word("Pacific Rim")});
			list.Add(new[]{new Word("Pantanal")});
			list.Add(new[]{new Word("Persian Gulf")});
			list.Add(new[]{new Word("Petrine See")});
			list.Add(new[]{new Word("Polar Regions")});
			list.Add(new[]{new Word("Rhine-Danube Corridor")});
			list.Add(new[]{new Word("Rocky Mountains")});
			list.Add(new[]{new Word("Sahel")});
			list.Add(new[]{new Word("See of Rome")});
			list.Add(new[]{new Word("Siberian Region")});
			list.Add(new[]{new Word("Silk Road")});
			list.Add(new[]{new Word("South America")});
			list.Add(new[]{new Word("South Asia")});
			list.Add(new[]{new Word("South West Africa")});
			list.Add(new[]{new Word("Southeast Asia")});
			list.Add(new[]{new Word("Southeast China")});
			list.Add(new[]{new Word("Southern Africa")});
			list.Add(new[]{new Word("Southern China")});
			list.Add(new[]{new Word("Southern Europe")});
			list.Add(new[]{new Word("Southwest Africa")});
			list.Add(new[]{new Word("Soviet Union")});
			// This and the next line differ only by the hyphen, so both spellings are kept as
			// separate entries.
			list.Add(new[]{new Word("Subsaharan Africa")});
			list.Add(new[]{new Word("Sub-Saharan Africa")});
			list.Add(new[]{new Word("TBVC")});
			list.Add(new[]{new Word("The Amazon")});
			list.Add(new[]{new Word("The Apostolic See")});
			list.Add(new[]{new Word("The EU")});
			list.Add(new[]{new Word("The European Union")});
			// This mirrors the European Union pair above with a leading "The": one plain text
			// entry and one with the Words 6, 35570 and 7 appended.
			list.Add(new[]{new Word("The European Union"), new Word(6), new Word(35570), new Word(7)});
			list.Add(new[]{new Word("The Global North")});
			list.Add(new[]{new Word("The Global South")});
			list.Add(new[]{new Word("The Persian Gulf")});
			list.Add(new[]{new Word("The Petrine See")});
			list.Add(new[]{new Word("The Soviet Union")});
			list.Add(new[]{new Word("The TBVC States")});
			list.Add(new[]{new Word("The Union of Soviet Socialist Republics")});
			// The 106111 inside this entry also appears alone as an entry further down, just as
			// 35570 does for the European Union entries.
			list.Add(new[]{new Word("The Union of Soviet Socialist Republics"), new Word(6), new Word(106111), new Word(7)});
			list.Add(new[]{new Word("The USSR")});
			list.Add(new[]{new Word("Transkei")});
			// These two texts differ only in "&" against "and". The next two entries split the
			// same names into a text Word, two integer Words and a final "Ciskei" Word, with the
			// second integer being 4 in one and 4259 in the other.
			list.Add(new[]{new Word("Transkei, Bophuthatswana, Venda & Ciskei")});
			list.Add(new[]{new Word("Transkei, Bophuthatswana, Venda and Ciskei")});
			list.Add(new[]{new Word("Transkei, Bophuthatswana, Venda"), new Word(8), new Word(4), new Word("Ciskei")});
			list.Add(new[]{new Word("Transkei, Bophuthatswana, Venda"), new Word(8), new Word(4259), new Word("Ciskei")});
			list.Add(new[]{new Word("Transnational Regions")});
			list.Add(new[]{new Word("Union of Soviet Socialist Republics")});
			list.Add(new[]{new Word("Union of Soviet Socialist Republics"), new Word(6), new Word(106111), new Word(7)});
			list.Add(new[]{new Word("Vatican City State")});
			list.Add(new[]{new Word("Vatican City")});
			list.Add(new[]{new Word("Venda")});
			list.Add(new[]{new Word("Visegrád Group")});
			list.Add(new[]{new Word("West Africa")});
			list.Add(new[]{new Word("West Coast")});
			list.Add(new[]{new Word("Western Asia")});
			// Three Words make up one entry here: two texts joined by a separate "/" Word. This is
			// in addition to the plain "Western Asia" entry above.
			list.Add(new[]{new Word("Western Asia"), new Word("/"), new Word("Middle East")});
			list.Add(new[]{new Word("Western Europe")});
			list.Add(new[]{new Word("Yangtze River Basin")});
			list.Add(new[]{new Word("Yellow River Basin")});
			// From here each entry starts with an integer Word. The single-integer entries are
			// ordered by their decimal text rather than their numeric value, so 106111 comes
			// before 16436, and 2116 comes before 32577.
			list.Add(new[]{new Word(10369)});
			list.Add(new[]{new Word(106111)});
			list.Add(new[]{new Word(108905)});
			list.Add(new[]{new Word(108911)});
			list.Add(new[]{new Word(16436)});
			list.Add(new[]{new Word(17119)});
			list.Add(new[]{new Word(2116)});
			list.Add(new[]{new Word(32577)});
			list.Add(new[]{new Word(32583)});
			list.Add(new[]{new Word(3535)});
			list.Add(new[]{new Word(35570)});
			list.Add(new[]{new Word(35677)});
			list.Add(new[]{new Word(35695)});
			// This is a two-integer entry. 110092 is also the second Word after 52747 and after
			// 99305, and each of those pairs appears again below with 98988 in front.
			list.Add(new[]{new Word(38400), new Word(110092)});
			list.Add(new[]{new Word(4269)});
			list.Add(new[]{new Word(4848)});
			list.Add(new[]{new Word(50667)});
			list.Add(new[]{new Word(52747), new Word(110092)});
			list.Add(new[]{new Word(5536)});
			list.Add(new[]{new Word(56590)});
			list.Add(new[]{new Word(58988)});
			list.Add(new[]{new Word(59497)});
			list.Add(new[]{new Word(60737)});
			list.Add(new[]{new Word(60865)});
			list.Add(new[]{new Word(6130)});
			list.Add(new[]{new Word(61341)});
			list.Add(new[]{new Word(61774)});
			list.Add(new[]{new Word(61915)});
			list.Add(new[]{new Word(66905)});
			list.Add(new[]{new Word(66915)});
			list.Add(new[]{new Word(66924)});
			list.Add(new[]{new Word(66937)});
			list.Add(new[]{new Word(67735)});
			list.Add(new[]{new Word(6782)});
			list.Add(new[]{new Word(70823)});
			list.Add(new[]{new Word(71673)});
			list.Add(new[]{new Word(75522)});
			list.Add(new[]{new Word(7696)});
			list.Add(new[]{new Word(85218)});
			list.Add(new[]{new Word(85995)});
			list.Add(new[]{new Word(86190)});
			list.Add(new[]{new Word(8728)});
			list.Add(new[]{new Word(89476)});
			list.Add(new[]{new Word(89495)});
			list.Add(new[]{new Word(92196)});
			list.Add(new[]{new Word(92212)});
			list.Add(new[]{new Word(92224)});
			// This is a three-integer entry, and its last Word, 2116, also stands alone as an
			// entry above.
			list.Add(new[]{new Word(95267), new Word(85219), new Word(2116)});
			// Entries from here to the second-to-last line start with the Word 98988, followed by
			// text or integers. Several repeat an earlier entry with 98988 in front, such as
			// 61915, 66915, 85218, "TBVC" and "British Commonwealth".
			list.Add(new[]{new Word(98988), new Word("British Commonwealth")});
			list.Add(new[]{new Word(98988), new Word("Eurasian Steppe")});
			list.Add(new[]{new Word(98988), new Word("South African Bantustans")});
			list.Add(new[]{new Word(98988), new Word("TBVC")});
			// 3535 is also a standalone entry. Here it sits between 98988 and a third integer,
			// which is 79899 in this entry and 9352 in the next.
			list.Add(new[]{new Word(98988), new Word(3535), new Word(79899)});
			list.Add(new[]{new Word(98988), new Word(3535), new Word(9352)});
			list.Add(new[]{new Word(98988), new Word(38400), new Word(110092)});
			list.Add(new[]{new Word(98988), new Word(52747), new Word(110092)});
			list.Add(new[]{new Word(98988), new Word(61915)});
			list.Add(new[]{new Word(98988), new Word(66915)});
			list.Add(new[]{new Word(98988), new Word(66937)});
			list.Add(new[]{new Word(98988), new Word(68085), new Word(21971)});
			list.Add(new[]{new Word(98988), new Word(85218)});
			list.Add(new[]{new Word(98988), new Word(85995)});
			list.Add(new[]{new Word(98988), new Word(92224)});
			list.Add(new[]{new Word(98988), new Word(99305), new Word(110092)});
			// The last entry is 99305 with 110092 and no leading 98988, placed after the 98988 run
			// because 99305 sorts after 98988. The entry just above is the same pair with 98988 in
			// front.
			list.Add(new[]{new Word(99305), new Word(110092)});
		}
	}
}
