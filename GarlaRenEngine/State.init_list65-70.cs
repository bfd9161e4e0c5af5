/*
 * Fills six phrase lists, those at indexes 65 through 70 of the shared m_lists table, with fixed
 * entries. Each method reads its PhraseList from m_lists by index and calls Add once per entry.
 * Each entry is an array of Word objects, built from literal text, from a numeric id, or from an
 * id's Word passed through Plural(). The methods share nothing but m_lists and can run in any
 * order. None of them creates a list, so each index must already hold a PhraseList before its
 * method is called.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
  public partial class State
  {
     /// <summary>
     /// Adds 34 entries to list 65: four literal strings, single ids, Plural() forms and a few
     /// two-word phrases.
     /// </summary>
     public static void init_list65()
     {
        PhraseList lst = m_lists[65];
        // Literal-string entries come first. After them, id entries are ordered by the first id's
        // digits read as text, character by character, so 107219 sorts before 11911. Every list in
        // this file keeps that order.
        lst.Add(new[] { new Word("FaceTime") });
        lst.Add(new[] { new Word("Skype") });
        lst.Add(new[] { new Word("vlog") });
        lst.Add(new[] { new Word("vlogs") });
        lst.Add(new[] { new Word(107219) });
        // One array holds a whole phrase, with its words in sequence. This two-word phrase starts
        // with the same id as the entry above, and the two stay separate entries.
        lst.Add(new[] { new Word(107219), new Word(15489) });
        lst.Add(new[] { new Word(107219), new Word(15556) });
        // The plural entry is built by calling Plural() on the same id's Word. It is added as its
        // own entry beside the bare id, not in place of it.
        lst.Add(new[] { new Word(107219).Plural() });
        lst.Add(new[] { new Word(108638) });
        lst.Add(new[] { new Word(108638).Plural() });
        lst.Add(new[] { new Word(111100) });
        lst.Add(new[] { new Word(11911) });
        lst.Add(new[] { new Word(11916) });
        // 15489 and 15556 appear here alone and as the second word of two-word phrases. They are
        // also entries of list 70, so one id can belong to several lists.
        lst.Add(new[] { new Word(15489) });
        lst.Add(new[] { new Word(15556) });
        lst.Add(new[] { new Word(21980), new Word(15489) });
        lst.Add(new[] { new Word(21980), new Word(15556) });
        lst.Add(new[] { new Word(34893) });
        lst.Add(new[] { new Word(34893).Plural() });
        lst.Add(new[] { new Word(53621) });
        lst.Add(new[] { new Word(53621).Plural() });
        lst.Add(new[] { new Word(58979) });
        lst.Add(new[] { new Word(58979).Plural() });
        lst.Add(new[] { new Word(60677) });
        lst.Add(new[] { new Word(65867) });
        lst.Add(new[] { new Word(65867).Plural() });
        lst.Add(new[] { new Word(75117) });
        lst.Add(new[] { new Word(75122) });
        lst.Add(new[] { new Word(77518) });
        lst.Add(new[] { new Word(77526) });
        lst.Add(new[] { new Word(88168) });
        lst.Add(new[] { new Word(89279) });
        lst.Add(new[] { new Word(89309) });
        // The last word of this phrase, 60677, is also an entry by itself a few lines up.
        lst.Add(new[] { new Word(91548), new Word(60677) });
      }
     /// <summary>
     /// Adds sixty single-word entries, the zero-padded literal strings "00" through "59" in rising
     /// order. Each has exactly two digits, so a one-digit string such as "5" is not among them.
     /// </summary>
     public static void init_list66()
     {
        PhraseList lst = m_lists[66];
        lst.Add(new[] { new Word("00") });
        lst.Add(new[] { new Word("01") });
        lst.Add(new[] { new Word("02") });
        lst.Add(new[] { new Word("03") });
        lst.Add(new[] { new Word("04") });
        lst.Add(new[] { new Word("05") });
        lst.Add(new[] { new Word("06") });
        lst.Add(new[] { new Word("07") });
        lst.Add(new[] { new Word("08") });
        lst.Add(new[] { new Word("09") });
        lst.Add(new[] { new Word("10") });
        lst.Add(new[] { new Word("11") });
        lst.Add(new[] { new Word("12") });
        lst.Add(new[] { new Word("13") });
        lst.Add(new[] { new Word("14") });
        lst.Add(new[] { new Word("15") });
        lst.Add(new[] { new Word("16") });
        lst.Add(new[] { new Word("17") });
        lst.Add(new[] { new Word("18") });
        lst.Add(new[] { new Word("19") });
        lst.Add(new[] { new Word("20") });
        lst.Add(new[] { new Word("21") });
        lst.Add(new[] { new Word("22") });
        lst.Add(new[] { new Word("23") });
        lst.Add(new[] { new Word("24") });
        lst.Add(new[] { new Word("25") });
        lst.Add(new[] { new Word("26") });
        lst.Add(new[] { new Word("27") });
        lst.Add(new[] { new Word("28") });
        lst.Add(new[] { new Word("29") });
        lst.Add(new[] { new Word("30") });
        lst.Add(new[] { new Word("31") });
        lst.Add(new[] { new Word("32") });
        lst.Add(new[] { new Word("33") });
        lst.Add(new[] { new Word("34") });
        lst.Add(new[] { new Word("35") });
        lst.Add(new[] { new Word("36") });
        lst.Add(new[] { new Word("37") });
        lst.Add(new[] { new Word("38") });
        lst.Add(new[] { new Word("39") });
        lst.Add(new[] { new Word("40") });
        lst.Add(new[] { new Word("41") });
        lst.Add(new[] { new Word("42") });
        lst.Add(new[] { new Word("43") });
        lst.Add(new[] { new Word("44") });
        lst.Add(new[] { new Word("45") });
        lst.Add(new[] { new Word("46") });
        lst.Add(new[] { new Word("47") });
        lst.Add(new[] { new Word("48") });
        lst.Add(new[] { new Word("49") });
        lst.Add(new[] { new Word("50") });
        lst.Add(new[] { new Word("51") });
        lst.Add(new[] { new Word("52") });
        lst.Add(new[] { new Word("53") });
        lst.Add(new[] { new Word("54") });
        lst.Add(new[] { new Word("55") });
        lst.Add(new[] { new Word("56") });
        lst.Add(new[] { new Word("57") });
        lst.Add(new[] { new Word("58") });
        lst.Add(new[] { new Word("59") });
      }
     /// <summary>
     /// Adds thirteen single-word entries: the uppercase literal strings "JUL" and "JUN", then
     /// eleven ids.
     /// </summary>
     public static void init_list67()
     {
        PhraseList lst = m_lists[67];
        lst.Add(new[] { new Word("JUL") });
        lst.Add(new[] { new Word("JUN") });
        lst.Add(new[] { new Word(26581) });
        lst.Add(new[] { new Word(37512) });
        lst.Add(new[] { new Word(53146) });
        lst.Add(new[] { new Word(5797) });
        lst.Add(new[] { new Word(59796) });
        lst.Add(new[] { new Word(60472) });
        lst.Add(new[] { new Word(67079) });
        lst.Add(new[] { new Word(67765) });
        lst.Add(new[] { new Word(7589) });
        lst.Add(new[] { new Word(88022) });
        lst.Add(new[] { new Word(88051) });
      }
     /// <summary>
     /// Adds twelve single-word id entries and no strings. Id 60472 is also in list 67.
     /// </summary>
     public static void init_list68()
     {
        PhraseList lst = m_lists[68];
        lst.Add(new[] { new Word(26686) });
        lst.Add(new[] { new Word(37517) });
        lst.Add(new[] { new Word(53158) });
        lst.Add(new[] { new Word(53768) });
        lst.Add(new[] { new Word(53804) });
        lst.Add(new[] { new Word(5804) });
        lst.Add(new[] { new Word(59847) });
        lst.Add(new[] { new Word(60472) });
        lst.Add(new[] { new Word(67105) });
        lst.Add(new[] { new Word(67783) });
        lst.Add(new[] { new Word(7610) });
        lst.Add(new[] { new Word(88058) });
      }
     /// <summary>
     /// Adds 38 entries, several of them phrases of two to four words.
     /// </summary>
     public static void init_list69()
     {
        PhraseList lst = m_lists[69];
        lst.Add(new[] { new Word(107458) });
        lst.Add(new[] { new Word(110446) });
        lst.Add(new[] { new Word(110829) });
        lst.Add(new[] { new Word(111045) });
        lst.Add(new[] { new Word(12937) });
        lst.Add(new[] { new Word(16) });
        // Id 16 opens five phrases of three or four words, and each of them ends with 67897. The
        // two four-word phrases differ only in their third word, 27341 or 3839.
        lst.Add(new[] { new Word(16), new Word(17620), new Word(27341), new Word(67897) });
        lst.Add(new[] { new Word(16), new Word(17620), new Word(3839), new Word(67897) });
        lst.Add(new[] { new Word(16), new Word(58039), new Word(67897) });
        lst.Add(new[] { new Word(16), new Word(60602), new Word(67897) });
        lst.Add(new[] { new Word(16), new Word(88168), new Word(67897) });
        lst.Add(new[] { new Word(32478) });
        // 32478 and 35838 are each entries by themselves and also the first and last words of this
        // three-word phrase.
        lst.Add(new[] { new Word(32478), new Word(4259), new Word(35838) });
        lst.Add(new[] { new Word(33138) });
        lst.Add(new[] { new Word(35838) });
        lst.Add(new[] { new Word(3981) });
        lst.Add(new[] { new Word(44920) });
        lst.Add(new[] { new Word(46458) });
        lst.Add(new[] { new Word(47074) });
        lst.Add(new[] { new Word(4797) });
        lst.Add(new[] { new Word(5262) });
        lst.Add(new[] { new Word(52933) });
        // Seven entries in this list end with 67897, but 67897 is never an entry by itself here.
        lst.Add(new[] { new Word(58047), new Word(67897) });
        lst.Add(new[] { new Word(59764) });
        lst.Add(new[] { new Word(64594) });
        lst.Add(new[] { new Word(67256) });
        lst.Add(new[] { new Word(69198) });
        // This pair is also the tail of a three-word phrase that starts with 16 above. 88168 by
        // itself is an entry of list 65.
        lst.Add(new[] { new Word(88168), new Word(67897) });
        lst.Add(new[] { new Word(88354) });
        lst.Add(new[] { new Word(91893) });
        lst.Add(new[] { new Word(95709) });
        lst.Add(new[] { new Word(98622) });
        lst.Add(new[] { new Word(98964) });
        lst.Add(new[] { new Word(98988) });
        lst.Add(new[] { new Word(99012) });
        lst.Add(new[] { new Word(99192) });
        lst.Add(new[] { new Word(99348) });
        lst.Add(new[] { new Word(99402) });
      }
     /// <summary>
     /// Adds 42 single-word entries. Seven of them are Plural() forms, each placed right after its
     /// bare id.
     /// </summary>
     public static void init_list70()
     {
        PhraseList lst = m_lists[70];
        lst.Add(new[] { new Word(15489) });
        lst.Add(new[] { new Word(15556) });
        lst.Add(new[] { new Word(16049) });
        lst.Add(new[] { new Word(16699) });
        lst.Add(new[] { new Word(16720) });
        lst.Add(new[] { new Word(21816) });
        lst.Add(new[] { new Word(21816).Plural() });
        lst.Add(new[] { new Word(25315) });
        // Close ids such as 25315 and 25318, or 3250 and 3252, are separate entries. Nothing in
        // this code links one to the other.
        lst.Add(new[] { new Word(25318) });
        lst.Add(new[] { new Word(27580) });
        lst.Add(new[] { new Word(27585) });
        lst.Add(new[] { new Word(28408) });
        lst.Add(new[] { new Word(28410) });
        lst.Add(new[] { new Word(3250) });
        lst.Add(new[] { new Word(3252) });
        lst.Add(new[] { new Word(40041) });
        lst.Add(new[] { new Word(53869) });
        lst.Add(new[] { new Word(53869).Plural() });
        lst.Add(new[] { new Word(5628) });
        lst.Add(new[] { new Word(5629) });
        lst.Add(new[] { new Word(5662) });
        lst.Add(new[] { new Word(5663) });
        lst.Add(new[] { new Word(5777) });
        lst.Add(new[] { new Word(5778) });
        lst.Add(new[] { new Word(6234) });
        lst.Add(new[] { new Word(6234).Plural() });
        lst.Add(new[] { new Word(70841) });
        lst.Add(new[] { new Word(76621) });
        lst.Add(new[] { new Word(76621).Plural() });
        lst.Add(new[] { new Word(76751) });
        lst.Add(new[] { new Word(76751).Plural() });
        lst.Add(new[] { new Word(80540) });
        lst.Add(new[] { new Word(82875) });
        lst.Add(new[] { new Word(82917) });
        lst.Add(new[] { new Word(82917).Plural() });
        lst.Add(new[] { new Word(87119) });
        lst.Add(new[] { new Word(91849) });
        lst.Add(new[] { new Word(91849).Plural() });
        lst.Add(new[] { new Word(9295) });
        lst.Add(new[] { new Word(9359) });
        lst.Add(new[] { new Word(96318) });
        // The entry with the largest leading digit comes last, which keeps the text ordering used
        // in every list here.
        lst.Add(new[] { new Word(99891) });
      }
  }
}
