/*
 * Fills slot 29 of the shared static m_lists table with entries, each one a Word array added in
 * the order written. Nearly every entry wraps one string: the possessive form of a country or
 * territory name, ending in 's, or in a bare apostrophe when the name ends in s. Three entries
 * instead build a four-element array that mixes Word values made from strings with Word values
 * made from integers. The method only appends: it neither creates nor clears the slot. So the
 * collection at m_lists[29] must already exist, and code reading that slot sees these entries only
 * after this method has run.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
        /// <summary>
        /// Static and parameterless, it touches only m_lists. Because that state is shared and
        /// never cleared here, calling the method a second time runs every Add again against the
        /// same collection instead of rebuilding it.
        /// </summary>
        public static void init_list29()
        {
        // Caches the slot in a local so every Add below targets the same collection. If
        // m_lists[29] holds a null reference at this point, the first Add throws a
        // NullReferenceException and no entry is added.
        var list = m_lists[29];        
// Each entry is its own Word array even when it holds a single Word. That way single-name entries
// have the same array type as the four-part entries further down.
list.Add(new Word[] { new Word("Abkhazia's") });
list.Add(new Word[] { new Word("Afghanistan's") });
list.Add(new Word[] { new Word("Albania's") });
list.Add(new Word[] { new Word("Algeria's") });
list.Add(new Word[] { new Word("Andorra's") });
list.Add(new Word[] { new Word("Angola's") });
// A multi-word name like this stays one string inside one Word, so its inner spaces and the word
// "and" do not split the entry into several Word values.
list.Add(new Word[] { new Word("Antigua and Barbuda's") });
list.Add(new Word[] { new Word("Argentina's") });
list.Add(new Word[] { new Word("Armenia's") });
list.Add(new Word[] { new Word("Artsakh's") });
list.Add(new Word[] { new Word("Australia's") });
list.Add(new Word[] { new Word("Austria's") });
list.Add(new Word[] { new Word("Azerbaijan's") });
// Names ending in s take only an apostrophe, as with this one, so code reading these strings
// cannot rely on every one ending in 's.
list.Add(new Word[] { new Word("Bahamas'") });
list.Add(new Word[] { new Word("Bahrain's") });
list.Add(new Word[] { new Word("Bangladesh's") });
list.Add(new Word[] { new Word("Barbados'") });
list.Add(new Word[] { new Word("Belarus'") });
list.Add(new Word[] { new Word("Belgium's") });
list.Add(new Word[] { new Word("Belize's") });
list.Add(new Word[] { new Word("Benin's") });
list.Add(new Word[] { new Word("Bhutan's") });
list.Add(new Word[] { new Word("Bolivia's") });
list.Add(new Word[] { new Word("Bosnia and Herzegovina's") });
list.Add(new Word[] { new Word("Botswana's") });
list.Add(new Word[] { new Word("Brazil's") });
list.Add(new Word[] { new Word("Brunei's") });
list.Add(new Word[] { new Word("Bulgaria's") });
list.Add(new Word[] { new Word("Burkina Faso's") });
list.Add(new Word[] { new Word("Burundi's") });
list.Add(new Word[] { new Word("Cabo Verde's") });
list.Add(new Word[] { new Word("Cambodia's") });
list.Add(new Word[] { new Word("Cameroon's") });
list.Add(new Word[] { new Word("Canada's") });
list.Add(new Word[] { new Word("Central African Republic's") });
list.Add(new Word[] { new Word("Chad's") });
list.Add(new Word[] { new Word("Chile's") });
list.Add(new Word[] { new Word("China's") });
list.Add(new Word[] { new Word("Colombia's") });
list.Add(new Word[] { new Word("Comoros'") });
list.Add(new Word[] { new Word("Cook Islands'") });
list.Add(new Word[] { new Word("Costa Rica's") });
list.Add(new Word[] { new Word("Croatia's") });
list.Add(new Word[] { new Word("Cuba's") });
list.Add(new Word[] { new Word("Cyprus'") });
list.Add(new Word[] { new Word("Czech Republic's") });
// The first of three four-element entries: a string Word, then two Word values built from
// integers, then a string Word, with their order inside the array preserved. The integer 98988
// sits in the same third position in all three entries of this shape.
list.Add(new Word[] { new Word("Democratic Republic"), new Word(67897), new Word(98988), new Word("Congo's") });
list.Add(new Word[] { new Word("Denmark's") });
list.Add(new Word[] { new Word("Djibouti's") });
list.Add(new Word[] { new Word("Dominican Republic's") });
list.Add(new Word[] { new Word("Dominica's") });
list.Add(new Word[] { new Word("Ecuador's") });
list.Add(new Word[] { new Word("Egypt's") });
list.Add(new Word[] { new Word("El Salvador's") });
list.Add(new Word[] { new Word("Equatorial Guinea's") });
list.Add(new Word[] { new Word("Eritrea's") });
list.Add(new Word[] { new Word("Estonia's") });
list.Add(new Word[] { new Word("Eswatini's") });
list.Add(new Word[] { new Word("Ethiopia's") });
list.Add(new Word[] { new Word("Fiji's") });
list.Add(new Word[] { new Word("Finland's") });
list.Add(new Word[] { new Word("France's") });
list.Add(new Word[] { new Word("Gabon's") });
list.Add(new Word[] { new Word("Gambia's") });
list.Add(new Word[] { new Word("Georgia's") });
list.Add(new Word[] { new Word("Germany's") });
list.Add(new Word[] { new Word("Ghana's") });
list.Add(new Word[] { new Word("Greece's") });
list.Add(new Word[] { new Word("Grenada's") });
list.Add(new Word[] { new Word("Guatemala's") });
// The entries follow the order of the Add calls. That order is close to alphabetical but not a
// strict character sort. Here "Guinea-Bissau's" comes before "Guinea's", and further down
// "Nigeria's" comes before "Niger's". Anything that needs sorted order has to sort for itself.
list.Add(new Word[] { new Word("Guinea-Bissau's") });
list.Add(new Word[] { new Word("Guinea's") });
list.Add(new Word[] { new Word("Guyana's") });
list.Add(new Word[] { new Word("Haiti's") });
list.Add(new Word[] { new Word("Honduras'") });
list.Add(new Word[] { new Word("Hungary's") });
list.Add(new Word[] { new Word("Iceland's") });
list.Add(new Word[] { new Word("India's") });
list.Add(new Word[] { new Word("Indonesia's") });
list.Add(new Word[] { new Word("Iran's") });
list.Add(new Word[] { new Word("Iraq's") });
list.Add(new Word[] { new Word("Ireland's") });
list.Add(new Word[] { new Word("Israel's") });
list.Add(new Word[] { new Word("Italy's") });
list.Add(new Word[] { new Word("Ivory Coast's") });
list.Add(new Word[] { new Word("Jamaica's") });
list.Add(new Word[] { new Word("Japan's") });
list.Add(new Word[] { new Word("Jordan's") });
list.Add(new Word[] { new Word("Kazakhstan's") });
list.Add(new Word[] { new Word("Kenya's") });
list.Add(new Word[] { new Word("Kiribati's") });
list.Add(new Word[] { new Word("Kosovo's") });
list.Add(new Word[] { new Word("Kuwait's") });
list.Add(new Word[] { new Word("Kyrgyzstan's") });
list.Add(new Word[] { new Word("Laos'") });
list.Add(new Word[] { new Word("Latvia's") });
list.Add(new Word[] { new Word("Lebanon's") });
list.Add(new Word[] { new Word("Lesotho's") });
list.Add(new Word[] { new Word("Liberia's") });
list.Add(new Word[] { new Word("Libya's") });
list.Add(new Word[] { new Word("Liechtenstein's") });
list.Add(new Word[] { new Word("Lithuania's") });
list.Add(new Word[] { new Word("Luxembourg's") });
list.Add(new Word[] { new Word("Madagascar's") });
list.Add(new Word[] { new Word("Malawi's") });
list.Add(new Word[] { new Word("Malaysia's") });
list.Add(new Word[] { new Word("Maldives'") });
list.Add(new Word[] { new Word("Mali's") });
list.Add(new Word[] { new Word("Malta's") });
list.Add(new Word[] { new Word("Marshall Islands'") });
list.Add(new Word[] { new Word("Mauritania's") });
list.Add(new Word[] { new Word("Mauritius'") });
list.Add(new Word[] { new Word("Mexico's") });
list.Add(new Word[] { new Word("Micronesia's") });
list.Add(new Word[] { new Word("Moldova's") });
list.Add(new Word[] { new Word("Monaco's") });
list.Add(new Word[] { new Word("Mongolia's") });
list.Add(new Word[] { new Word("Montenegro's") });
list.Add(new Word[] { new Word("Morocco's") });
list.Add(new Word[] { new Word("Mozambique's") });
list.Add(new Word[] { new Word("Myanmar's") });
list.Add(new Word[] { new Word("Namibia's") });
list.Add(new Word[] { new Word("Nauru's") });
list.Add(new Word[] { new Word("Nepal's") });
list.Add(new Word[] { new Word("Netherlands'") });
list.Add(new Word[] { new Word("New Zealand's") });
list.Add(new Word[] { new Word("Nicaragua's") });
list.Add(new Word[] { new Word("Nigeria's") });
list.Add(new Word[] { new Word("Niger's") });
list.Add(new Word[] { new Word("Niue's") });
list.Add(new Word[] { new Word("North Korea's") });
list.Add(new Word[] { new Word("North Macedonia's") });
// Names of places with limited recognition sit in the same run as the others, with no separate
// marker, so nothing in an entry tells them apart from the rest.
list.Add(new Word[] { new Word("Northern Cyprus'") });
list.Add(new Word[] { new Word("Norway's") });
list.Add(new Word[] { new Word("Oman's") });
list.Add(new Word[] { new Word("Pakistan's") });
list.Add(new Word[] { new Word("Palau's") });
list.Add(new Word[] { new Word("Palestine's") });
list.Add(new Word[] { new Word("Panama's") });
list.Add(new Word[] { new Word("Papua New Guinea's") });
list.Add(new Word[] { new Word("Paraguay's") });
list.Add(new Word[] { new Word("Peru's") });
list.Add(new Word[] { new Word("Philippines'") });
list.Add(new Word[] { new Word("Poland's") });
list.Add(new Word[] { new Word("Portugal's") });
list.Add(new Word[] { new Word("Qatar's") });
list.Add(new Word[] { new Word("Romania's") });
list.Add(new Word[] { new Word("Russia's") });
list.Add(new Word[] { new Word("Rwanda's") });
// The longest single-string entry. Like the others, it is one Word however many words the name
// holds.
list.Add(new Word[] { new Word("Sahrawi Arab Democratic Republic's") });
list.Add(new Word[] { new Word("Saint Kitts and Nevis'") });
list.Add(new Word[] { new Word("Saint Lucia's") });
// The second four-part entry has the same shape as the earlier one: a string start, two integer
// Words, and a possessive string end. Its first integer is 4259 where the earlier one has 67897,
// while its second integer, 98988, is the same.
list.Add(new Word[] { new Word("Saint Vincent"), new Word(4259), new Word(98988), new Word("Grenadines'") });
list.Add(new Word[] { new Word("Samoa's") });
list.Add(new Word[] { new Word("San Marino's") });
// Accented letters are stored exactly as written, so this string holds non-ASCII characters such
// as é and í. Any later step that compares or prints it must handle them.
list.Add(new Word[] { new Word("São Tomé and Príncipe's") });
list.Add(new Word[] { new Word("Saudi Arabia's") });
list.Add(new Word[] { new Word("Senegal's") });
list.Add(new Word[] { new Word("Serbia's") });
list.Add(new Word[] { new Word("Seychelles'") });
list.Add(new Word[] { new Word("Sierra Leone's") });
list.Add(new Word[] { new Word("Singapore's") });
list.Add(new Word[] { new Word("Slovakia's") });
list.Add(new Word[] { new Word("Slovenia's") });
list.Add(new Word[] { new Word("Solomon Islands'") });
list.Add(new Word[] { new Word("Somalia's") });
list.Add(new Word[] { new Word("Somaliland's") });
list.Add(new Word[] { new Word("South Africa's") });
list.Add(new Word[] { new Word("South Korea's") });
list.Add(new Word[] { new Word("South Ossetia's") });
list.Add(new Word[] { new Word("South Sudan's") });
list.Add(new Word[] { new Word("Spain's") });
list.Add(new Word[] { new Word("Sri Lanka's") });
list.Add(new Word[] { new Word("Sudan's") });
list.Add(new Word[] { new Word("Suriname's") });
list.Add(new Word[] { new Word("Sweden's") });
list.Add(new Word[] { new Word("Switzerland's") });
list.Add(new Word[] { new Word("Syria's") });
list.Add(new Word[] { new Word("Taiwan's") });
list.Add(new Word[] { new Word("Tajikistan's") });
list.Add(new Word[] { new Word("Tanzania's") });
list.Add(new Word[] { new Word("Thailand's") });
list.Add(new Word[] { new Word("Timor-Leste's") });
list.Add(new Word[] { new Word("Togo's") });
list.Add(new Word[] { new Word("Tonga's") });
list.Add(new Word[] { new Word("Transnistria's") });
list.Add(new Word[] { new Word("Trinidad and Tobago's") });
list.Add(new Word[] { new Word("Tunisia's") });
list.Add(new Word[] { new Word("Turkey's") });
list.Add(new Word[] { new Word("Turkmenistan's") });
list.Add(new Word[] { new Word("Tuvalu's") });
list.Add(new Word[] { new Word("Uganda's") });
list.Add(new Word[] { new Word("Ukraine's") });
list.Add(new Word[] { new Word("United Arab Emirates'") });
list.Add(new Word[] { new Word("United Kingdom's") });
// Like the other plural names ending in s, this entry takes a bare apostrophe rather than 's.
list.Add(new Word[] { new Word("United States'") });
list.Add(new Word[] { new Word("Uruguay's") });
list.Add(new Word[] { new Word("Uzbekistan's") });
list.Add(new Word[] { new Word("Vanuatu's") });
list.Add(new Word[] { new Word("Vatican City's") });
list.Add(new Word[] { new Word("Venezuela's") });
list.Add(new Word[] { new Word("Vietnam's") });
// The final entry falls outside the alphabetical run, and it is the only one whose first element
// is an integer Word. Its last three elements repeat those of the "Democratic Republic" entry, the
// integers 67897 and 98988 followed by the string "Congo's". The two entries therefore differ only
// in their first element, a string in one and the integer 82589 in the other.
list.Add(new Word[] { new Word(82589), new Word(67897), new Word(98988), new Word("Congo's") });
        }

	}
}
