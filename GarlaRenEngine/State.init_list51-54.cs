/*
 * Fills entries 51 through 54 of the shared static table m_lists with fixed phrase data for State.
 * Each init_listN method takes the PhraseList already stored at its index and appends phrases in a
 * fixed order. Each phrase is an array of one or more StateMachinery.Word values, and each Word is
 * built from either an integer or a string. The methods share only m_lists, read no input and
 * return nothing. Each must run after its slot holds a list, and because they only append, running
 * one twice calls Add again with the same phrases.
 */
namespace GarlaRen.Engine
{

	#region Partial Classes, Enumarations and Structures

	public partial class State
	{

		#region State lists initializers





	
		/// <summary>
		/// Appends 70 phrases to list 51. Each phrase is a single Word built from an integer.
		/// </summary>
		public static void init_list51()
		{
			// The list is fetched from m_lists, not created here, so slot 51 must already hold the
			// PhraseList to fill before this method runs.
			StateMachinery.PhraseList plist = m_lists[51];
			// Each Add receives a new Word array. A one-element array like this one is a one-word
			// phrase, and longer arrays hold multi-word phrases in the order written.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(100904) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(103455) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(104042) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(104585) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(106303) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(106350) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(108537) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(108776) });
			// Entries are ordered by the decimal text of the number, not by its value. 10905
			// follows 108776 because the third characters compare '9' after '8', and 11066 follows
			// 10905 because '1' is after '0' at the second character.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(10905) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(11066) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(19802) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(20717) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(21433) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(21549) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(21627) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22356) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22389) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22473) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22644) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22794) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(24332) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(27025) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(32508) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(32574) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(32938) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(32981) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(34209) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(35503) });
			// 3563 sits between 35503 and 37181 by the same text ordering. At the fourth character
			// '6' is after '5', and at the second character '5' is before '7'.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(3563) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(37181) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(37289) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(40153) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(45385) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(46806) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(49427) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(51294) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(55741) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(55920) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(5767) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(57732) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(57824) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(59764) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(64021) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(65325) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(67497) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(68003) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(68085) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(72954) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(75931) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(76469) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(76552) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(77284) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(77532) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(77788) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(79477) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(80673) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(82018) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(82021) });
			// 832 lands after 82021 because '3' is after '2' at the second character. It lands
			// before 84101 because '3' is before '4'.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(832) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(84101) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(89691) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(90896) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(90975) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(91975) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(92135) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(95018) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(95357) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(95536) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(95776) });
			// Last phrase of list 51. An entry added after it keeps the text ordering only if its
			// digits sort after "97577".
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(97577) });


		}

	
		/// <summary>
		/// Appends 11 one-word phrases to list 52. Ten are built from strings and one from an
		/// integer, so this list mixes both Word constructors.
		/// </summary>
		public static void init_list52()
		{
			// As in the other methods, slot 52 must already hold the list to fill.
			StateMachinery.PhraseList plist = m_lists[52];
			// A two-character string built with the Word(string) constructor, unlike the
			// integer-built words of list 51.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("--") });
			// This line and the ones after it each hold a single dash or hyphen character with its
			// own Unicode code point. Many of them look the same on screen, so an editor or font
			// that substitutes look-alike characters can turn one entry into a copy of another.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("－") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("﹣") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("‐") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("‑") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("⁃") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("‒") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("—") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("﹘") });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word("⎯") });
			// The only integer-built word in list 52, placed after all the strings. This list does
			// not use the digit-text ordering seen in lists 51, 53 and 54.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(9) });


		}

	
		/// <summary>
		/// Appends 13 phrases to list 53. Twelve have one word and one has two words.
		/// </summary>
		public static void init_list53()
		{
			// Slot 53 must already hold the list to fill.
			StateMachinery.PhraseList plist = m_lists[53];
			// Ordering again follows the digit text, so 35840, 35844 and 35846 come before 5263
			// because '3' is before '5' at the first character.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(35840) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(35844) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(35846) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(5263) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(5266) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(5268) });
			// The only two-word phrase in list 53, passed as one Add with a two-element array, so
			// 66261 and 68281 stay together as one phrase in that order. Its place between 5268
			// and 66300 is set by its first word alone.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(66261), new StateMachinery.Word(68281) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(66300) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(66568) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(67026) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(91894) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(91897) });
			// Last phrase of list 53. A new entry sorts after it only if its digits come after
			// "91906".
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(91906) });

		}

	
		/// <summary>
		/// Appends 88 phrases to list 54. Eighty-six have one word, one has two words and one has
		/// three, all built from integers.
		/// </summary>
		public static void init_list54()
		{
			// Slot 54 must already hold the list to fill.
			StateMachinery.PhraseList plist = m_lists[54];
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(101694) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(105885) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(110132) });
			// 11066 also appears as a phrase in list 51. The same word can belong to more than one
			// list, and each list holds its own Word instance, so changing one entry leaves the
			// other as it is.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(11066) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(11987) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(12838) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(14307) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(17825) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(19376) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(21481) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(21764) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22061) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22088) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(22772) });
			// 2338 follows 22772 and precedes 24539 under the digit-text ordering. At the second
			// character '3' is after '2' and before '4'.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(2338) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(24539) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(25994) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(26269) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(26339) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(27583) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(27764) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(27769) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(28139) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(28748) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(28758) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(29908) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(29930) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(29982) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(30163) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(30179) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(30706) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(30751) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(31663) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(31829) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(32849) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(33541) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(33978) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(34531) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(3533) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(36040) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(36086) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(36176) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(37269) });
			// 38208 is also the second word of the two-word phrase that starts with 76017 further
			// down. These are two separate phrases, one single-word and one multi-word.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(38208) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(38494) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(3954) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(40371) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(40508) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(40732) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(43957) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(44137) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(4689) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(48253) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(50289) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(50303) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(51505) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(51824) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(54771) });
			// The only three-word phrase in list 54. The words keep their written order, 56084
			// then 98988 then 84365, which is not sorted within the array. Only the first word,
			// 56084, fixes where the phrase sits, after 54771.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(56084), new StateMachinery.Word(98988), new StateMachinery.Word(84365) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(57503) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(57918) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(61036) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(62601) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(62690) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(63701) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(65219) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(65481) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(68359) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(69335) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(69518) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(70197) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(70310) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(70317) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(7120) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(7126) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(73844) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(74756) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(758) });
			// A two-word phrase placed by its first word. "76017" follows "758" because '6' is
			// after '5' at the second character, and 38208 rides along as its second word.
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(76017), new StateMachinery.Word(38208) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(81374) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(81988) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(93618) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(93759) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(95166) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(96472) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(98469) });
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(98725) });
			// Last phrase of list 54. A new entry goes after it only if its digit text sorts after
			// "99515".
			plist.Add(new StateMachinery.Word[] { new StateMachinery.Word(99515) });

		}

		#endregion

	}

	#endregion

}
