/*
 * Fills slot 12 of the shared static m_lists table with match patterns, one Word array per Add
 * call. A one-element array is a single term, and a longer array lists several Word values in a
 * fixed order. Each Word is built either from literal text, such as currency symbols and postal
 * phrases, or from an integer argument, and a few are chained with Plural(). The method only
 * appends: it reads m_lists[12] without creating or clearing it, so that slot must already hold a
 * collection before the call, and anything already in it is left in place.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{

		/// <summary>
		/// [System Generated] Initialize list #12 with values. Labeled: _possibly_monetary_reference
		/// </summary>
		public static void init_list12()
		{
			// Every pattern below goes through this one local, so m_lists[12] is read once. It
			// must yield a usable collection here, or the first Add fails before any pattern from
			// this method is added.
			var matchList = m_lists[12];
			// The first fifteen entries are one-element patterns, each holding a single currency
			// symbol as text. Each symbol is its own entry and needs no following number or word
			// inside the same array.
			matchList.Add(new Word[] { new Word("₽") });
			matchList.Add(new Word[] { new Word("$") });
			matchList.Add(new Word[] { new Word("£") });
			matchList.Add(new Word[] { new Word("¥") });
			matchList.Add(new Word[] { new Word("₦") });
			matchList.Add(new Word[] { new Word("₩") });
			matchList.Add(new Word[] { new Word("€") });
			matchList.Add(new Word[] { new Word("฿") });
			matchList.Add(new Word[] { new Word("₲") });
			matchList.Add(new Word[] { new Word("₴") });
			matchList.Add(new Word[] { new Word("₵") });
			matchList.Add(new Word[] { new Word("₪") });
			matchList.Add(new Word[] { new Word("₫") });
			matchList.Add(new Word[] { new Word("₹") });
			matchList.Add(new Word[] { new Word("₺") });
			// A text Word can hold a whole phrase, so 'First Class Mail' is one element here. The
			// spaced and hyphenated spellings are listed as separate entries, and nothing in this
			// method maps one onto the other, so a new spelling variant needs its own line.
			matchList.Add(new Word[] { new Word("First Class Mail") });
			// Text and integer Words can share an array: the text 'First Class' is followed by the
			// Word built from 59122, which is also added alone further down.
			matchList.Add(new Word[] { new Word("First Class"), new Word(59122) });
			matchList.Add(new Word[] { new Word("First-Class Mail") });
			matchList.Add(new Word[] { new Word("First-Class"), new Word(59122) });
			// From here on, entries are ordered by the digit text of their first argument, not by
			// numeric value. For example, 110295 comes before 1568, which comes before 16, and
			// 21900 comes before 2215. Nothing in this method depends on that order, but keeping
			// new entries in it keeps the list easy to scan.
			matchList.Add(new Word[] { new Word(100903) });
			matchList.Add(new Word[] { new Word(102083) });
			// Plural() is chained on the newly constructed Word, and its result is stored as the
			// array element. The third element here is therefore the Plural() form of 99305, not
			// the plain Word.
			matchList.Add(new Word[] { new Word(102635), new Word(9), new Word(99305).Plural(), new Word(59194) });
			matchList.Add(new Word[] { new Word(102714) });
			matchList.Add(new Word[] { new Word(103053) });
			// Many two-element entries end with the same second Word, 60587. Each pairing is a
			// separate Add, so a first Word appears with 60587 only where a line lists it that
			// way.
			matchList.Add(new Word[] { new Word(103472), new Word(60587) });
			matchList.Add(new Word[] { new Word(104533), new Word(60587) });
			matchList.Add(new Word[] { new Word(104585), new Word(60587) });
			matchList.Add(new Word[] { new Word(106076) });
			matchList.Add(new Word[] { new Word(106545), new Word(60587) });
			matchList.Add(new Word[] { new Word(107368), new Word(60587) });
			matchList.Add(new Word[] { new Word(107763), new Word(60587) });
			matchList.Add(new Word[] { new Word(107809) });
			matchList.Add(new Word[] { new Word(108042) });
			matchList.Add(new Word[] { new Word(108716) });
			matchList.Add(new Word[] { new Word(108987), new Word(60587) });
			matchList.Add(new Word[] { new Word(109456) });
			matchList.Add(new Word[] { new Word(110274) });
			matchList.Add(new Word[] { new Word(110289) });
			matchList.Add(new Word[] { new Word(110295), new Word(60587) });
			matchList.Add(new Word[] { new Word(1568), new Word(60587) });
			// The same first Word can start patterns of different lengths. Here 16 is followed by
			// one Word, and on the next line by two, and each array is added as its own entry.
			matchList.Add(new Word[] { new Word(16), new Word(61536) });
			matchList.Add(new Word[] { new Word(16), new Word(67225), new Word(67897) });
			matchList.Add(new Word[] { new Word(17177) });
			matchList.Add(new Word[] { new Word(17632), new Word(59122) });
			matchList.Add(new Word[] { new Word(18103) });
			matchList.Add(new Word[] { new Word(20580) });
			matchList.Add(new Word[] { new Word(20636), new Word(60587) });
			matchList.Add(new Word[] { new Word(21002) });
			matchList.Add(new Word[] { new Word(21331), new Word(22341) });
			matchList.Add(new Word[] { new Word(21666), new Word(57168) });
			matchList.Add(new Word[] { new Word(21787) });
			matchList.Add(new Word[] { new Word(21900) });
			matchList.Add(new Word[] { new Word(2215) });
			matchList.Add(new Word[] { new Word(22340) });
			// The single Word 22341 and the pair 22341, 26950 are both kept, and 26950 is also
			// added alone further down. Removing one of these entries does not remove the others.
			matchList.Add(new Word[] { new Word(22341) });
			matchList.Add(new Word[] { new Word(22341), new Word(26950) });
			matchList.Add(new Word[] { new Word(22472) });
			matchList.Add(new Word[] { new Word(22473), new Word(60587) });
			matchList.Add(new Word[] { new Word(22701) });
			matchList.Add(new Word[] { new Word(22711), new Word(60587) });
			matchList.Add(new Word[] { new Word(22843), new Word(60587) });
			matchList.Add(new Word[] { new Word(23128) });
			matchList.Add(new Word[] { new Word(23416), new Word(60587) });
			matchList.Add(new Word[] { new Word(23954) });
			matchList.Add(new Word[] { new Word(2419) });
			matchList.Add(new Word[] { new Word(24483), new Word(60587) });
			matchList.Add(new Word[] { new Word(25475) });
			matchList.Add(new Word[] { new Word(26231) });
			matchList.Add(new Word[] { new Word(26706), new Word(60587) });
			matchList.Add(new Word[] { new Word(26950) });
			matchList.Add(new Word[] { new Word(27000) });
			matchList.Add(new Word[] { new Word(29269), new Word(60587) });
			matchList.Add(new Word[] { new Word(29326), new Word(60587) });
			matchList.Add(new Word[] { new Word(29640) });
			matchList.Add(new Word[] { new Word(30192), new Word(60587) });
			// 3072 is listed both alone and followed by 60587. These are two distinct arrays, not
			// a duplicate.
			matchList.Add(new Word[] { new Word(3072) });
			matchList.Add(new Word[] { new Word(3072), new Word(60587) });
			matchList.Add(new Word[] { new Word(32470) });
			matchList.Add(new Word[] { new Word(32570) });
			matchList.Add(new Word[] { new Word(32742), new Word(60587) });
			matchList.Add(new Word[] { new Word(33297), new Word(60587) });
			matchList.Add(new Word[] { new Word(33494) });
			matchList.Add(new Word[] { new Word(34114) });
			matchList.Add(new Word[] { new Word(35034), new Word(60587) });
			matchList.Add(new Word[] { new Word(35838), new Word(60587) });
			matchList.Add(new Word[] { new Word(36481) });
			matchList.Add(new Word[] { new Word(36978), new Word(60587) });
			matchList.Add(new Word[] { new Word(38400), new Word(19686), new Word(59122) });
			matchList.Add(new Word[] { new Word(38400), new Word(64922) });
			matchList.Add(new Word[] { new Word(38401), new Word(59122) });
			// The plain form and the Plural() form of 39608 are separate one-element entries, so
			// each form is listed on its own line.
			matchList.Add(new Word[] { new Word(39608) });
			matchList.Add(new Word[] { new Word(39608).Plural() });
			// This four-element array ends with 17177, which is also added earlier as a
			// single-Word entry, so both the short pattern and the long pattern are present.
			matchList.Add(new Word[] { new Word(3981), new Word(516), new Word(67897), new Word(17177) });
			matchList.Add(new Word[] { new Word(40192) });
			matchList.Add(new Word[] { new Word(40254) });
			matchList.Add(new Word[] { new Word(40256), new Word(60587) });
			matchList.Add(new Word[] { new Word(40412) });
			matchList.Add(new Word[] { new Word(42018), new Word(60587) });
			matchList.Add(new Word[] { new Word(44320) });
			matchList.Add(new Word[] { new Word(49395), new Word(60587) });
			matchList.Add(new Word[] { new Word(49410), new Word(60587) });
			matchList.Add(new Word[] { new Word(49876) });
			matchList.Add(new Word[] { new Word(49882) });
			matchList.Add(new Word[] { new Word(50005), new Word(60587) });
			matchList.Add(new Word[] { new Word(50602), new Word(60587) });
			matchList.Add(new Word[] { new Word(51210) });
			matchList.Add(new Word[] { new Word(5262), new Word(60587) });
			matchList.Add(new Word[] { new Word(53715) });
			matchList.Add(new Word[] { new Word(53721), new Word(60587) });
			matchList.Add(new Word[] { new Word(55718), new Word(64922) });
			matchList.Add(new Word[] { new Word(55913) });
			matchList.Add(new Word[] { new Word(55920), new Word(60587) });
			matchList.Add(new Word[] { new Word(56087) });
			matchList.Add(new Word[] { new Word(56210), new Word(60587) });
			matchList.Add(new Word[] { new Word(56261), new Word(60587) });
			matchList.Add(new Word[] { new Word(56762) });
			matchList.Add(new Word[] { new Word(57168) });
			matchList.Add(new Word[] { new Word(59122) });
			matchList.Add(new Word[] { new Word(59194) });
			matchList.Add(new Word[] { new Word(59509) });
			matchList.Add(new Word[] { new Word(59764), new Word(60587) });
			matchList.Add(new Word[] { new Word(60629), new Word(60587) });
			// The pair 60703, 7440 is also the tail of a three-element entry further down, and
			// 7440 is also added alone.
			matchList.Add(new Word[] { new Word(60703), new Word(7440) });
			matchList.Add(new Word[] { new Word(62292) });
			matchList.Add(new Word[] { new Word(63443) });
			matchList.Add(new Word[] { new Word(63797) });
			matchList.Add(new Word[] { new Word(64567) });
			matchList.Add(new Word[] { new Word(64567), new Word(22341) });
			matchList.Add(new Word[] { new Word(64567), new Word(2419) });
			matchList.Add(new Word[] { new Word(65176), new Word(60587) });
			matchList.Add(new Word[] { new Word(6605), new Word(60587) });
			matchList.Add(new Word[] { new Word(66261), new Word(60587) });
			// The entries starting with 6647 are one three-element array followed by a run in
			// which 6647, 91975, 6647 repeat and only the fourth Word changes. Each fourth value
			// gets its own full four-element Add, ordered by digit text (5804 sits between 53804
			// and 59847), so extending the run means adding another complete array in that order.
			matchList.Add(new Word[] { new Word(6647), new Word(32508), new Word(6647) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(102204) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(108657) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(26686) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(37517) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(40478) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(53158) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(53768) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(53804) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(5804) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(59847) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(60472) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(63170) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(67105) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(67783) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(7610) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(85918) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(88058) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(96038) });
			matchList.Add(new Word[] { new Word(6647), new Word(91975), new Word(6647), new Word(99657) });
			// After the 6647 run, the single-Word and two-Word entries resume in the same
			// digit-text order.
			matchList.Add(new Word[] { new Word(66568) });
			matchList.Add(new Word[] { new Word(68750) });
			matchList.Add(new Word[] { new Word(68760) });
			matchList.Add(new Word[] { new Word(691) });
			matchList.Add(new Word[] { new Word(69153), new Word(60587) });
			matchList.Add(new Word[] { new Word(695) });
			matchList.Add(new Word[] { new Word(71945), new Word(60587) });
			matchList.Add(new Word[] { new Word(72795) });
			matchList.Add(new Word[] { new Word(73442) });
			matchList.Add(new Word[] { new Word(7440) });
			matchList.Add(new Word[] { new Word(75324) });
			matchList.Add(new Word[] { new Word(75348), new Word(60587) });
			matchList.Add(new Word[] { new Word(76258) });
			matchList.Add(new Word[] { new Word(76430) });
			matchList.Add(new Word[] { new Word(77033) });
			matchList.Add(new Word[] { new Word(77319) });
			matchList.Add(new Word[] { new Word(77343) });
			// This triple repeats the earlier pair 60703, 7440 with 77645 in front. A longer
			// variant like this is written out in full rather than built from the shorter entry.
			matchList.Add(new Word[] { new Word(77645), new Word(60703), new Word(7440) });
			matchList.Add(new Word[] { new Word(78011) });
			matchList.Add(new Word[] { new Word(7843), new Word(60587) });
			matchList.Add(new Word[] { new Word(80673), new Word(60587) });
			matchList.Add(new Word[] { new Word(81483) });
			matchList.Add(new Word[] { new Word(81768) });
			matchList.Add(new Word[] { new Word(81997) });
			matchList.Add(new Word[] { new Word(82838) });
			matchList.Add(new Word[] { new Word(84795) });
			matchList.Add(new Word[] { new Word(86530), new Word(60587) });
			matchList.Add(new Word[] { new Word(87256) });
			matchList.Add(new Word[] { new Word(8782) });
			matchList.Add(new Word[] { new Word(88314) });
			matchList.Add(new Word[] { new Word(89906), new Word(59194) });
			matchList.Add(new Word[] { new Word(90219) });
			matchList.Add(new Word[] { new Word(91893), new Word(60587) });
			matchList.Add(new Word[] { new Word(93741) });
			matchList.Add(new Word[] { new Word(93930), new Word(60587) });
			matchList.Add(new Word[] { new Word(93943) });
			matchList.Add(new Word[] { new Word(93945), new Word(60587) });
			matchList.Add(new Word[] { new Word(94384) });
			matchList.Add(new Word[] { new Word(95349) });
			// 95536 and 95547 each pair with 55913 here. The same pairs reappear later with 98988
			// in front, and those are separate three-element entries.
			matchList.Add(new Word[] { new Word(95536), new Word(55913) });
			matchList.Add(new Word[] { new Word(95547), new Word(55913) });
			// 95709 appears both with and without 16 before 55913 or 76430. No element in these
			// arrays marks another as optional, so each variant, with 16 and without, is written
			// out as its own array.
			matchList.Add(new Word[] { new Word(95709), new Word(16), new Word(55913) });
			matchList.Add(new Word[] { new Word(95709), new Word(16), new Word(76430) });
			matchList.Add(new Word[] { new Word(95709), new Word(55913) });
			matchList.Add(new Word[] { new Word(95709), new Word(60587) });
			matchList.Add(new Word[] { new Word(95709), new Word(76430) });
			matchList.Add(new Word[] { new Word(98168), new Word(60587) });
			matchList.Add(new Word[] { new Word(98428) });
			matchList.Add(new Word[] { new Word(98689) });
			matchList.Add(new Word[] { new Word(98788) });
			// 98964 takes 55913, 61536 and 76430 as second Words, and 99348 below takes the same
			// three.
			matchList.Add(new Word[] { new Word(98964), new Word(55913) });
			matchList.Add(new Word[] { new Word(98964), new Word(61536) });
			matchList.Add(new Word[] { new Word(98964), new Word(76430) });
			// Each 98988 entry pairs it with a different following Word, and some of those Words,
			// such as 21900, 55913 and 98689, are also added alone elsewhere in this list.
			matchList.Add(new Word[] { new Word(98988), new Word(10036) });
			matchList.Add(new Word[] { new Word(98988), new Word(21900) });
			// 26429 follows 98988 in its plain form on this line and in its Plural() form on the
			// next, as two separate entries.
			matchList.Add(new Word[] { new Word(98988), new Word(26429) });
			matchList.Add(new Word[] { new Word(98988), new Word(26429).Plural() });
			matchList.Add(new Word[] { new Word(98988), new Word(34017) });
			matchList.Add(new Word[] { new Word(98988), new Word(38184) });
			matchList.Add(new Word[] { new Word(98988), new Word(38400) });
			matchList.Add(new Word[] { new Word(98988), new Word(51174) });
			matchList.Add(new Word[] { new Word(98988), new Word(55718) });
			matchList.Add(new Word[] { new Word(98988), new Word(55913) });
			matchList.Add(new Word[] { new Word(98988), new Word(61536) });
			matchList.Add(new Word[] { new Word(98988), new Word(61546) });
			matchList.Add(new Word[] { new Word(98988), new Word(93856) });
			// These two entries are the earlier 95536, 55913 and 95547, 55913 pairs with 98988 in
			// front. Both the pairs and the triples are kept.
			matchList.Add(new Word[] { new Word(98988), new Word(95536), new Word(55913) });
			matchList.Add(new Word[] { new Word(98988), new Word(95547), new Word(55913) });
			matchList.Add(new Word[] { new Word(98988), new Word(98689) });
			// 99192 and 99402 share the tails 21900, 61546 and 98689 with the 98988 group, and
			// 99192 also takes 60587. Each combination is again listed separately.
			matchList.Add(new Word[] { new Word(99192), new Word(21900) });
			matchList.Add(new Word[] { new Word(99192), new Word(60587) });
			matchList.Add(new Word[] { new Word(99192), new Word(61546) });
			matchList.Add(new Word[] { new Word(99192), new Word(98689) });
			// This group reuses the 55913, 61536, 76430 tails already paired with 98964.
			matchList.Add(new Word[] { new Word(99348), new Word(55913) });
			matchList.Add(new Word[] { new Word(99348), new Word(61536) });
			matchList.Add(new Word[] { new Word(99348), new Word(76430) });
			matchList.Add(new Word[] { new Word(99402), new Word(21900) });
			matchList.Add(new Word[] { new Word(99402), new Word(61546) });
			// This is the last entry. The method returns nothing and no count, so a caller cannot
			// tell from the call how many patterns were added.
			matchList.Add(new Word[] { new Word(99402), new Word(98689) });
		}
	}
}
