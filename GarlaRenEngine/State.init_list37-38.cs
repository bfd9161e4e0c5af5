/*
 * Fills two preset phrase lists in the shared static m_lists table, at indexes 37 and 38, so later
 * code can read them by index. Each entry is a one-element Word array, so every phrase here is
 * exactly one word long. Words are built either from text or from an integer, and list 38 mixes
 * both kinds. Neither method creates a list; each fetches the PhraseList already held at its index
 * and only adds to it, so the table must be populated before either runs.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine {
public partial class State {

    /// <summary>
    /// Adds five single-word phrases, all built from integers, to the list at index 37.
    /// </summary>
    public static void init_list37() {
		// Fetches the existing list rather than making one; if index 37 held no list object, the
		// first Add below would fail.
		PhraseList list = m_lists[37];
		// The integers follow the text order of their digits rather than numeric order, so 10, 12
		// and 13 come before 7.
		list.Add(new Word[] { new Word(1) });
		list.Add(new Word[] { new Word(10) });
		list.Add(new Word[] { new Word(12) });
		list.Add(new Word[] { new Word(13) });
		list.Add(new Word[] { new Word(7) });
    }

    /// <summary>
    /// Adds to the list at index 38 five phrases built from text, then a much longer run of phrases
    /// built from integers.
    /// </summary>
    public static void init_list38() {
		PhraseList list = m_lists[38];
		// The text words come first, in alphabetical order, ahead of every integer-built word.
		list.Add(new Word[] { new Word("misheard") });
		list.Add(new Word[] { new Word("miswritten") });
		list.Add(new Word[] { new Word("reflown") });
		list.Add(new Word[] { new Word("relaid") });
		list.Add(new Word[] { new Word("shrunken") });
		// From here on the integers also follow the text order of their digits, so 100564 precedes
		// 10063 because the fourth digit 5 sorts before 6.
		list.Add(new Word[] { new Word(100564) });
		list.Add(new Word[] { new Word(10063) });
		list.Add(new Word[] { new Word(103679) });
		list.Add(new Word[] { new Word(103939) });
		list.Add(new Word[] { new Word(105813) });
		list.Add(new Word[] { new Word(105882) });
		list.Add(new Word[] { new Word(109740) });
		list.Add(new Word[] { new Word(109751) });
		list.Add(new Word[] { new Word(109762) });
		list.Add(new Word[] { new Word(109819) });
		list.Add(new Word[] { new Word(110289) });
		list.Add(new Word[] { new Word(110307) });
		list.Add(new Word[] { new Word(11379) });
		list.Add(new Word[] { new Word(12042) });
		list.Add(new Word[] { new Word(12841) });
		list.Add(new Word[] { new Word(13951) });
		list.Add(new Word[] { new Word(18980) });
		list.Add(new Word[] { new Word(21157) });
		list.Add(new Word[] { new Word(31220) });
		list.Add(new Word[] { new Word(31724) });
		list.Add(new Word[] { new Word(31855) });
		list.Add(new Word[] { new Word(31985) });
		list.Add(new Word[] { new Word(32601) });
		list.Add(new Word[] { new Word(37048) });
		list.Add(new Word[] { new Word(39114) });
		list.Add(new Word[] { new Word(39543) });
		list.Add(new Word[] { new Word(39548) });
		list.Add(new Word[] { new Word(39695) });
		list.Add(new Word[] { new Word(39795) });
		list.Add(new Word[] { new Word(39805) });
		list.Add(new Word[] { new Word(39807) });
		list.Add(new Word[] { new Word(39902) });
		list.Add(new Word[] { new Word(40687) });
		list.Add(new Word[] { new Word(42500) });
		list.Add(new Word[] { new Word(43166) });
		list.Add(new Word[] { new Word(43360) });
		list.Add(new Word[] { new Word(44143) });
		list.Add(new Word[] { new Word(46763) });
		list.Add(new Word[] { new Word(54778) });
		list.Add(new Word[] { new Word(62547) });
		list.Add(new Word[] { new Word(62604) });
		list.Add(new Word[] { new Word(62668) });
		list.Add(new Word[] { new Word(62714) });
		list.Add(new Word[] { new Word(62727) });
		// This is an example of that ordering: 6284 sits between 62727 and 69281 because its
		// digits compare as "6284" against "62727", and the third character 8 sorts after 7.
		list.Add(new Word[] { new Word(6284) });
		list.Add(new Word[] { new Word(69281) });
		list.Add(new Word[] { new Word(69340) });
		list.Add(new Word[] { new Word(69485) });
		list.Add(new Word[] { new Word(69714) });
		list.Add(new Word[] { new Word(69751) });
		list.Add(new Word[] { new Word(69767) });
		list.Add(new Word[] { new Word(69840) });
		list.Add(new Word[] { new Word(69864) });
		list.Add(new Word[] { new Word(70037) });
		list.Add(new Word[] { new Word(70142) });
		list.Add(new Word[] { new Word(70152) });
		list.Add(new Word[] { new Word(70215) });
		list.Add(new Word[] { new Word(80721) });
		list.Add(new Word[] { new Word(80768) });
		list.Add(new Word[] { new Word(80821) });
		list.Add(new Word[] { new Word(8101) });
		list.Add(new Word[] { new Word(81345) });
		list.Add(new Word[] { new Word(81749) });
		list.Add(new Word[] { new Word(82088) });
		list.Add(new Word[] { new Word(82660) });
		list.Add(new Word[] { new Word(82830) });
		list.Add(new Word[] { new Word(83052) });
		list.Add(new Word[] { new Word(83459) });
		list.Add(new Word[] { new Word(83736) });
		list.Add(new Word[] { new Word(83953) });
		list.Add(new Word[] { new Word(84858) });
		list.Add(new Word[] { new Word(87381) });
		list.Add(new Word[] { new Word(88385) });
		list.Add(new Word[] { new Word(88516) });
		list.Add(new Word[] { new Word(88705) });
		list.Add(new Word[] { new Word(89305) });
		list.Add(new Word[] { new Word(90518) });
		list.Add(new Word[] { new Word(90944) });
		list.Add(new Word[] { new Word(91072) });
		list.Add(new Word[] { new Word(92256) });
		list.Add(new Word[] { new Word(93037) });
		list.Add(new Word[] { new Word(93325) });
		list.Add(new Word[] { new Word(94487) });
		list.Add(new Word[] { new Word(94926) });
		list.Add(new Word[] { new Word(94990) });
		list.Add(new Word[] { new Word(96058) });
		list.Add(new Word[] { new Word(96062) });
		list.Add(new Word[] { new Word(96871) });
		list.Add(new Word[] { new Word(96901) });
		list.Add(new Word[] { new Word(96910) });
		list.Add(new Word[] { new Word(97526) });
		// Similarly, 9796 comes before 99585 and 9970 ends the list, since "97" sorts before "99"
		// and "995" sorts before "997".
		list.Add(new Word[] { new Word(9796) });
		list.Add(new Word[] { new Word(99585) });
		list.Add(new Word[] { new Word(9970) });
    }

}
}
