/*
 * Fills three phrase lists held in the shared static m_lists table, at slots 48, 49 and 50, by
 * appending phrases built from Word tokens that come either from literal text or from integer
 * values. Each method takes a PhraseList that must already exist at its index in m_lists and only
 * appends to it. List 48 holds two three-word phrases, list 49 holds holiday and observance names
 * with their spelling variants, and list 50 holds numerals.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine
{
    public partial class State
	{
		public static void init_list48()
		{
			// The list is read from m_lists rather than created here, so slot 48 must already hold
			// a PhraseList before this runs.
			PhraseList ret = m_lists[48];

			// Both phrases share the same first and last Word and differ only in the middle one: a
			// literal "/" here, and Word(68659) on the next line.
			ret.Add(new Word(45805), new Word("/"), new Word(88722));
			ret.Add(new Word(45805), new Word(68659), new Word(88722));

		}

		public static void init_list49()
		{
			PhraseList ret = m_lists[49];

			// A single phrase can mix literal text with integer-built Words, so a name can be
			// partly spelled out and partly given by number.
			ret.Add(new Word("4th"), new Word(67897), new Word(53768));
			ret.Add(new Word("All Hallows Eve"));
			ret.Add(new Word("All Hallows'"), new Word(35792));
			ret.Add(new Word("All Saints Day"));
			ret.Add(new Word("All Saints'"), new Word(26298));
			ret.Add(new Word("Anzac Day"));
			ret.Add(new Word("Ascension Day"));
			ret.Add(new Word("Assumption of Mary"));
			ret.Add(new Word("Bastille Day"));
			ret.Add(new Word("Black Friday"));
			ret.Add(new Word("Bonfire Night"));
			ret.Add(new Word("Boxing Day"));
			ret.Add(new Word("Buddha’s"), new Word(11292));
			ret.Add(new Word("Carnaval"));
			ret.Add(new Word("Cesar Chavez Day"));
			ret.Add(new Word("César Chávez Day"));
			// A name with an alternate is added twice: once bare, and once on the next line
			// followed by the alternate enclosed between Word(6) and Word(7).
			ret.Add(new Word("Chinese New Year"));
			// For example, this entry is the four tokens "Chinese New Year", Word(6), "Lunar New
			// Year", Word(7), while the bare three-word name stays a separate entry on the line
			// above.
			ret.Add(new Word("Chinese New Year"), new Word(6), new Word("Lunar New Year"), new Word(7));
			ret.Add(new Word("Christmas Day"));
			ret.Add(new Word("Columbus Day"));
			ret.Add(new Word("Confederate Memorial Day"));
			ret.Add(new Word("Deepavali"));
			ret.Add(new Word("Día de los Muertos"));
			ret.Add(new Word("Diwali"));
			ret.Add(new Word("Diwali"), new Word(6), new Word("Deepavali"), new Word(7));
			ret.Add(new Word("Earth Day"));
			ret.Add(new Word("Eid al-Adha"));
			ret.Add(new Word("Eid al-Fitr"));
			// The enclosed alternate can span several Words and can be given entirely by integer
			// Words, here three of them.
			ret.Add(new Word("Eid al-Fitr"), new Word(6), new Word(34017), new Word(67897), new Word(79954), new Word(7));
			ret.Add(new Word("Emancipation Day"));
			ret.Add(new Word("Fat Tuesday"));
			ret.Add(new Word("Father's"), new Word(26298));
			ret.Add(new Word("Flag Day"));
			ret.Add(new Word("Fourth of July"));
			ret.Add(new Word("Good Friday"));
			ret.Add(new Word("Guy Fawkes Night"));
			ret.Add(new Word("Halloween Night"));
			ret.Add(new Word("Holi"));
			ret.Add(new Word("Independence Day"));
			ret.Add(new Word("International Mother Earth Day"));
			ret.Add(new Word("Juneteenth National Independence Day"));
			ret.Add(new Word("Juneteenth"));
			ret.Add(new Word("Labor Day Weekend"));
			ret.Add(new Word("Labor Day"));
			ret.Add(new Word("Lunar New Year"));
			ret.Add(new Word("Lunar New Year's"), new Word(35792));
			ret.Add(new Word("Mardi Gras"));
			ret.Add(new Word("Mardi Gras"), new Word(6), new Word("Fat Tuesday"), new Word(7));
			ret.Add(new Word("Martin Luther King Jr. Day"));
			ret.Add(new Word("Martin Luther King, Jr. Day"));
			ret.Add(new Word("Mawlid"));
			ret.Add(new Word("Mawlid"), new Word(6), new Word("Prophet Muhammad’s"), new Word(11292), new Word(7));
			ret.Add(new Word("Memorial Day"));
			ret.Add(new Word("Mid-Autumn Festival"));
			ret.Add(new Word("Mid-Autumn Festival"), new Word(6), new Word("Moon Festival"), new Word(7));
			ret.Add(new Word("MLK Day"));
			ret.Add(new Word("Moon Festival"));
			ret.Add(new Word("Mother's"), new Word(26298));
			ret.Add(new Word("Native American Day"));
			ret.Add(new Word("Nevada Day"));
			ret.Add(new Word("New Year"));
			// Spelling variants are each listed on their own, with and without the apostrophe and
			// with either a straight ' or a curly ’, because nothing in these methods makes two
			// spellings match each other.
			ret.Add(new Word("New Years Day"));
			ret.Add(new Word("New Years Eve"));
			ret.Add(new Word("New Years"));
			// The same leading text can be followed by different integer Words, so "New Year's"
			// appears in two separate two-token phrases.
			ret.Add(new Word("New Year's"), new Word(26298));
			ret.Add(new Word("New Year's"), new Word(35792));
			ret.Add(new Word("New Years’"));
			ret.Add(new Word("New Years’"), new Word(35792));
			ret.Add(new Word("NYE"));
			ret.Add(new Word("Orthodox Easter"));
			ret.Add(new Word("Patriots Day"));
			ret.Add(new Word("Patriots'"), new Word(26298));
			ret.Add(new Word("Pentecost Monday"));
			ret.Add(new Word("Persian New Year"));
			ret.Add(new Word("Pioneer Day"));
			ret.Add(new Word("Presidents Day"));
			ret.Add(new Word("Presidents'"), new Word(26298));
			ret.Add(new Word("Prophet Muhammad’s"), new Word(11292));
			ret.Add(new Word("Rosh Hashanah"));
			ret.Add(new Word("Saint Nicholas Day"));
			ret.Add(new Word("Saint Paddy’s"), new Word(26298));
			ret.Add(new Word("Saint Patrick’s"), new Word(26298));
			ret.Add(new Word("Saint Patty’s"), new Word(26298));
			ret.Add(new Word("Samhain"));
			ret.Add(new Word("Singles Day"));
			ret.Add(new Word("Singles'"), new Word(26298));
			ret.Add(new Word("St. Nicholas Day"));
			ret.Add(new Word("St. Paddy’s"), new Word(26298));
			ret.Add(new Word("St. Patrick's"), new Word(26298));
			ret.Add(new Word("St. Patty’s"), new Word(26298));
			ret.Add(new Word("Sukkot"));
			ret.Add(new Word("Thanksgiving Day"));
			ret.Add(new Word("Valentine's"), new Word(26298));
			ret.Add(new Word("Vesak"));
			ret.Add(new Word("Vesak"), new Word(6), new Word("Buddha’s"), new Word(11292), new Word(7));
			ret.Add(new Word("Veterans Day"));
			ret.Add(new Word("Veterans’"), new Word(26298));
			ret.Add(new Word("Whit Monday"));
			ret.Add(new Word("Whit Monday"), new Word(6), new Word("Pentecost Monday"), new Word(7));
			ret.Add(new Word("Yom Kippur"));
			// From here on, phrases start with integer Words, and several consist of a single
			// integer Word with no text.
			ret.Add(new Word(16505));
			ret.Add(new Word(17960));
			ret.Add(new Word(19022));
			ret.Add(new Word(26298), new Word(67897), new Word(98988), new Word(26413));
			// This is the entry from the line above with "Día de los Muertos" enclosed between
			// Word(6) and Word(7), following the same bare-then-enclosed pattern.
			ret.Add(new Word(26298), new Word(67897), new Word(98988), new Word(26413), new Word(6), new Word("Día de los Muertos"), new Word(7));
			ret.Add(new Word(32581));
			ret.Add(new Word(34017), new Word(67897), new Word(79954));
			ret.Add(new Word(45009));
			ret.Add(new Word(45317));
			ret.Add(new Word(47307));
			ret.Add(new Word(47311));
			ret.Add(new Word(55005));
			ret.Add(new Word(67125));
			ret.Add(new Word(67125), new Word(6), new Word("Persian New Year"), new Word(7));
			ret.Add(new Word(68083));
			// Word(71614) appears only in this enclosed form, while the Word(73017) enclosed here
			// is also added on its own on the next line.
			ret.Add(new Word(71614), new Word(6), new Word(73017), new Word(7));
			ret.Add(new Word(73017));
			ret.Add(new Word(78776));
			ret.Add(new Word(79954));
			ret.Add(new Word(79954), new Word(6), new Word(63443), new Word(67897), new Word(37308), new Word(7));
			ret.Add(new Word(85032));
			ret.Add(new Word(98962));

		}

		public static void init_list50()
		{
			// As with the other lists, slot 50 must already hold a PhraseList before this runs.
			PhraseList ret = m_lists[50];

			// The entries are ordered as strings, so "10" through "19" come before "2". They cover
			// 1 to 24 without padding, plus zero-padded "01" to "09". There is no "0" or "00"
			// entry.
			ret.Add(new Word("01"));
			ret.Add(new Word("02"));
			ret.Add(new Word("03"));
			ret.Add(new Word("04"));
			ret.Add(new Word("05"));
			ret.Add(new Word("06"));
			ret.Add(new Word("07"));
			ret.Add(new Word("08"));
			ret.Add(new Word("09"));
			ret.Add(new Word("1"));
			ret.Add(new Word("10"));
			ret.Add(new Word("11"));
			ret.Add(new Word("12"));
			ret.Add(new Word("13"));
			ret.Add(new Word("14"));
			ret.Add(new Word("15"));
			ret.Add(new Word("16"));
			ret.Add(new Word("17"));
			ret.Add(new Word("18"));
			ret.Add(new Word("19"));
			ret.Add(new Word("2"));
			ret.Add(new Word("20"));
			ret.Add(new Word("21"));
			ret.Add(new Word("22"));
			ret.Add(new Word("23"));
			ret.Add(new Word("24"));
			ret.Add(new Word("3"));
			ret.Add(new Word("4"));
			ret.Add(new Word("5"));
			ret.Add(new Word("6"));
			ret.Add(new Word("7"));
			ret.Add(new Word("8"));
			ret.Add(new Word("9"));

		}
	}
}
