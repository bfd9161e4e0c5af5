/*
 * Fills the collection at m_lists[7] with phrase patterns naming numbered amendments. Each pattern
 * is a Word[] whose parts are built from literal text, from an integer, or from an integer
 * followed by Plural(). init_list7 reads m_lists[7] once and appends the arrays in a fixed order,
 * so that entry must already exist before the call. Each amendment appears in several shapes. The
 * name is either a numeric label such as "14th" or a spelled name such as "Fourteenth Amendment".
 * The description is either joined into one text Word or split across several, and either enclosed
 * by a 6 … 7 pair or not.
 */
using System;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
  public partial class State {
    /// <summary>
    /// Takes no input and returns nothing; its only effect is the Add calls below. Nothing here
    /// clears or checks the target first. A second call therefore appends the whole set again after
    /// the first, unless the collection behind m_lists[7] rejects duplicates itself.
    /// </summary>
    public static void init_list7() {
      // The target is looked up once into a local. If m_lists has no entry at 7, the lookup throws
      // before any Add runs. If that entry is null, the first Add throws and nothing is appended.
      var list = m_lists[7];
      // '10th' group, the first of the numeric-label groups. In this combined form the label is
      // followed by one text Word holding 'Amendment' plus the description. A Word made from text
      // may contain spaces, so one Word can carry several words.
      list.Add(new Word[] { new Word("10th"), new Word("Amendment Preserving the Powers of Federalism") });
      // Text and integer Words mix freely in one array: here text, two integer Words, then text
      // again.
      list.Add(new Word[] { new Word("10th"), new Word("Amendment Protecting States"), new Word(40617), new Word(98988), new Word("Federal Government") });
      // Bare form: the label followed only by Word(3653). Every numeric-label group has this
      // entry, and it comes first among the group's entries that begin with label and 3653.
      list.Add(new Word[] { new Word("10th"), new Word(3653) });
      // Wrapped form: after label and 3653 come Word(6), the description split out of the combined
      // text, and a closing Word(7). Throughout the list, every entry containing Word(6) ends with
      // Word(7), so a new wrapped entry should close the same way.
      list.Add(new Word[] { new Word("10th"), new Word(3653), new Word(6), new Word("Preserving the Powers of Federalism"), new Word(7) });
      // Same wrapping applied to the second description. Its integer Words 40617 and 98988 stay in
      // the same order as in the combined form, so the two entries differ only in their opening
      // and in the 6 … 7 pair.
      list.Add(new Word[] { new Word("10th"), new Word(3653), new Word(6), new Word("Protecting States"), new Word(40617), new Word(98988), new Word("Federal Government"), new Word(7) });
      // '11th' group. Every entry in the list that contains 'Suits Against' text follows it with
      // Word(16) and then Word(93882). This holds for the spelled 'Eleventh' entries and the
      // integer-led entry near the end.
      list.Add(new Word[] { new Word("11th"), new Word("Amendment Allowing Suits Against"), new Word(16), new Word(93882) });
      // Second description: a combined 'Amendment Right' Word, then 100172 and 95757, then the
      // shared 16, 93882 tail.
      list.Add(new Word[] { new Word("11th"), new Word("Amendment Right"), new Word(100172), new Word(95757), new Word(16), new Word(93882) });
      list.Add(new Word[] { new Word("11th"), new Word(3653) });
      list.Add(new Word[] { new Word("11th"), new Word(3653), new Word(6), new Word("Allowing Suits Against"), new Word(16), new Word(93882), new Word(7) });
      // Wrapped counterpart of the 'Amendment Right' entry. The text 'Right' is not split out;
      // instead Word(83799) follows the 6, then the same 100172. Across the list, wherever a
      // combined form has 'Amendment Right' then 100172, its wrapped form has 6, 83799, 100172.
      list.Add(new Word[] { new Word("11th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(95757), new Word(16), new Word(93882), new Word(7) });
      // '12th' group has one description, so it has three entries: combined, bare and wrapped.
      list.Add(new Word[] { new Word("12th"), new Word("Amendment Right"), new Word(100172), new Word("Elect the President and Vice-President") });
      list.Add(new Word[] { new Word("12th"), new Word(3653) });
      list.Add(new Word[] { new Word("12th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Elect the President and Vice-President"), new Word(7) });
      // '13th' group, same three-entry shape. The description is pure text, so the wrapped form
      // has a single text Word between 6 and 7.
      list.Add(new Word[] { new Word("13th"), new Word("Amendment Abolishing Slavery") });
      list.Add(new Word[] { new Word("13th"), new Word(3653) });
      list.Add(new Word[] { new Word("13th"), new Word(3653), new Word(6), new Word("Abolishing Slavery"), new Word(7) });
      // '14th' is the largest group, with 19 entries. Combined entries come first, then the bare
      // label-plus-3653 entry. After that, entries where integer Words follow 3653 directly are
      // interleaved with wrapped ones.
      list.Add(new Word[] { new Word("14th"), new Word("Amendment Defining"), new Word(19492) });
      // Word(49648) goes through Plural(), and the array holds whatever Plural() returns in place
      // of the plain Word. Every occurrence of 49648 in the list calls Plural() on it, in the
      // '14th', 'Fourteenth' and integer-led entries alike.
      list.Add(new Word[] { new Word("14th"), new Word("Amendment Prohibiting"), new Word(93905), new Word(40617), new Word(51838), new Word(109733), new Word(77253), new Word(4259), new Word(49648).Plural() });
      // Word(51026) gets the same treatment: every occurrence in the list is followed by Plural().
      list.Add(new Word[] { new Word("14th"), new Word("Amendment Protecting"), new Word(83827), new Word(2181), new Word(93882), new Word(51026).Plural() });
      list.Add(new Word[] { new Word("14th"), new Word(3653) });
      // This entry and the next run straight from 3653 into integer Words, with no 6 and no 7.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(32106), new Word(77329), new Word(82639) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(34959), new Word(77952), new Word(82639) });
      // After 3653, entries run in the order of their next Word's digits read as text, not by
      // value. So 32106 and 34959 come before 6, and 6 before 77952 and 83799. For example, '6'
      // sorts after '34959' because its first character '6' is greater than '3'. The wrapped run
      // starting here is placed accordingly.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(27211), new Word(19492), new Word(7) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(32106), new Word(77329), new Word(82639), new Word(7) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(34959), new Word(77952), new Word(82639), new Word(7) });
      // Wrapped form of the 'Amendment Prohibiting' entry. Word(77540) follows the 6 where the
      // combined form has text, and the Plural() Word still sits just before the closing 7.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(77540), new Word(93905), new Word(40617), new Word(51838), new Word(109733), new Word(77253), new Word(4259), new Word(49648).Plural(), new Word(7) });
      // Same for 'Amendment Protecting', with Word(77951) after the 6.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(77951), new Word(83827), new Word(2181), new Word(93882), new Word(51026).Plural(), new Word(7) });
      // This wrapped description has no combined-text twin in the group. Its unwrapped twin
      // follows right after the wrapped run ends.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word(7) });
      // These three 83799, 100172 entries wrap 19492, the 32106/77329 pair and the 34959/77952
      // pair. Their unwrapped forms close the group.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(19492), new Word(7) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(32106), new Word(77329), new Word(7) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(34959), new Word(77952), new Word(7) });
      // Unwrapped run resumes: 3653 followed directly by integer Words. It comes after the 6
      // entries because '77952' and '83799' sort after '6' as text.
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(83799), new Word(100172), new Word(19492) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(83799), new Word(100172), new Word(32106), new Word(77329) });
      list.Add(new Word[] { new Word("14th"), new Word(3653), new Word(83799), new Word(100172), new Word(34959), new Word(77952) });
      // '15th' group. The combined Word stops before the integer 100172, so text and integer Words
      // alternate: text, 100172, text, 100172, then 79650.
      list.Add(new Word[] { new Word("15th"), new Word("Amendment Prohibition Against Denying the Right"), new Word(100172), new Word("Vote Due"), new Word(100172), new Word(79650) });
      list.Add(new Word[] { new Word("15th"), new Word(3653) });
      list.Add(new Word[] { new Word("15th"), new Word(3653), new Word(6), new Word("Prohibition Against Denying the Right"), new Word(100172), new Word("Vote Due"), new Word(100172), new Word(79650), new Word(7) });
      // The description ending in 'Regardless of Race' text has wrapped and unwrapped forms, but
      // no single combined-text form.
      list.Add(new Word[] { new Word("15th"), new Word(3653), new Word(6), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word("Regardless of Race"), new Word(7) });
      list.Add(new Word[] { new Word("15th"), new Word(3653), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word("Regardless of Race") });
      // '18th' group: one pure-text description in the three standard shapes.
      list.Add(new Word[] { new Word("18th"), new Word("Amendment Prohibiting Alcohol") });
      list.Add(new Word[] { new Word("18th"), new Word(3653) });
      list.Add(new Word[] { new Word("18th"), new Word(3653), new Word(6), new Word("Prohibiting Alcohol"), new Word(7) });
      // '19th' group. The second description ends with 39520 and 109875 after 107809. Its wrapped
      // form keeps all three in place between 83799, 100172 and the closing 7.
      list.Add(new Word[] { new Word("19th"), new Word("Amendment Granting Women the Right"), new Word(100172), new Word(107809) });
      list.Add(new Word[] { new Word("19th"), new Word("Amendment Right"), new Word(100172), new Word(107809), new Word(39520), new Word(109875) });
      list.Add(new Word[] { new Word("19th"), new Word(3653) });
      list.Add(new Word[] { new Word("19th"), new Word(3653), new Word(6), new Word("Granting Women the Right"), new Word(100172), new Word(107809), new Word(7) });
      list.Add(new Word[] { new Word("19th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(107809), new Word(39520), new Word(109875), new Word(7) });
      // '1st' group, 21 entries. It opens with four combined entries that are pure text, one Word
      // after the label each.
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Freedom of Assembly") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Freedom of Petition") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Freedom of Religion") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Freedom of Speech") });
      // Mixed combined entry: text 'Amendment Freedom' followed by three integer Words. It is
      // placed after the four pure-text 'Amendment Freedom of …' entries even though its text is
      // shorter.
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Freedom"), new Word(67897), new Word(98988), new Word(76876) });
      // 'Amendment Right' versions of the same five descriptions follow, each with 100172 between
      // the combined text and the description.
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Right"), new Word(100172), new Word("Freedom of Assembly") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Right"), new Word(100172), new Word("Freedom of Petition") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Right"), new Word(100172), new Word("Freedom of Religion") });
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Right"), new Word(100172), new Word("Freedom of Speech") });
      // Here the description begins with Word(40318) rather than text. The three integers after it
      // are the same as in the 'Amendment Freedom' entry above.
      list.Add(new Word[] { new Word("1st"), new Word("Amendment Right"), new Word(100172), new Word(40318), new Word(67897), new Word(98988), new Word(76876) });
      // Bare '1st' entry, then two wrapped runs of five. The first wraps the descriptions
      // directly; the second adds 83799, 100172 inside the 6 … 7 pair.
      list.Add(new Word[] { new Word("1st"), new Word(3653) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word("Freedom of Assembly"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word("Freedom of Petition"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word("Freedom of Religion"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word("Freedom of Speech"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(40318), new Word(67897), new Word(98988), new Word(76876), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Assembly"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Petition"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Religion"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Speech"), new Word(7) });
      list.Add(new Word[] { new Word("1st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(40318), new Word(67897), new Word(98988), new Word(76876), new Word(7) });
      // '21st' group. The integer-led group near the end of the list repeats these five entries
      // with identical Words and shapes after its own three leading integer Words.
      list.Add(new Word[] { new Word("21st"), new Word("Amendment Repealing the Prohibition of Alcohol") });
      list.Add(new Word[] { new Word("21st"), new Word("Amendment Right"), new Word(100172), new Word("Drink Alcohol") });
      list.Add(new Word[] { new Word("21st"), new Word(3653) });
      list.Add(new Word[] { new Word("21st"), new Word(3653), new Word(6), new Word("Repealing the Prohibition of Alcohol"), new Word(7) });
      list.Add(new Word[] { new Word("21st"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Drink Alcohol"), new Word(7) });
      // '2nd' group, five entries.
      list.Add(new Word[] { new Word("2nd"), new Word("Amendment Right"), new Word(100172), new Word("Bear Arms") });
      // Here 83799, 100172 follows the combined 'Amendment Right' and its 100172, so 100172
      // appears twice. The wrapped form below carries 83799, 100172 twice in a row.
      list.Add(new Word[] { new Word("2nd"), new Word("Amendment Right"), new Word(100172), new Word(83799), new Word(100172), new Word("Bear Arms") });
      list.Add(new Word[] { new Word("2nd"), new Word(3653) });
      list.Add(new Word[] { new Word("2nd"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Bear Arms"), new Word(7) });
      list.Add(new Word[] { new Word("2nd"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(83799), new Word(100172), new Word("Bear Arms"), new Word(7) });
      // '3rd' group. The 'Amendment Protection' entry puts 40617 before the description, and the
      // Right form adds 77952 ahead of that same 40617.
      list.Add(new Word[] { new Word("3rd"), new Word("Amendment Protection"), new Word(40617), new Word("Forced Housing of Soldiers") });
      list.Add(new Word[] { new Word("3rd"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers") });
      list.Add(new Word[] { new Word("3rd"), new Word(3653) });
      list.Add(new Word[] { new Word("3rd"), new Word(3653), new Word(6), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers"), new Word(7) });
      list.Add(new Word[] { new Word("3rd"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers"), new Word(7) });
      // '4th' group holds two spellings of one description, 'Require Warrants' and 'Requires
      // Warrants', as separate entries. Both appear in combined and directly wrapped form. Only
      // 'Require' also gets the 'Amendment Right' and 83799, 100172 forms.
      list.Add(new Word[] { new Word("4th"), new Word("Amendment Protection"), new Word(40617), new Word("Unreasonable Search and Seizure") });
      // Every 'Warrants' description in the list carries the 9302, 68247 pair before 'Probable
      // Cause' text.
      list.Add(new Word[] { new Word("4th"), new Word("Amendment Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("4th"), new Word("Amendment Requires Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("4th"), new Word("Amendment Right"), new Word(100172), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("4th"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure") });
      list.Add(new Word[] { new Word("4th"), new Word(3653) });
      list.Add(new Word[] { new Word("4th"), new Word(3653), new Word(6), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("4th"), new Word(3653), new Word(6), new Word("Requires Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("4th"), new Word(3653), new Word(6), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure"), new Word(7) });
      list.Add(new Word[] { new Word("4th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("4th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure"), new Word(7) });
      // '5th' group: three descriptions. 'Due Process' follows 100172 directly after the combined
      // Right text. The other two put 77952, 40617 before their text.
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Protection"), new Word(40617), new Word("Double Jeopardy") });
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Protection"), new Word(40617), new Word("Self Incrimination") });
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Right"), new Word(100172), new Word("Due Process") });
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Double Jeopardy") });
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Self Incrimination") });
      list.Add(new Word[] { new Word("5th"), new Word("Amendment Right"), new Word(100172), new Word(83799), new Word(100172), new Word("Due Process") });
      list.Add(new Word[] { new Word("5th"), new Word(3653) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(77952), new Word(40617), new Word("Double Jeopardy"), new Word(7) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(77952), new Word(40617), new Word("Self Incrimination"), new Word(7) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Due Process"), new Word(7) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Double Jeopardy"), new Word(7) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Self Incrimination"), new Word(7) });
      list.Add(new Word[] { new Word("5th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(83799), new Word(100172), new Word("Due Process"), new Word(7) });
      // '6th' group. Two descriptions start with Word(16) before their text, and one is made only
      // of the integer Words 3981 and 7484.
      list.Add(new Word[] { new Word("6th"), new Word("Amendment Right"), new Word(100172), new Word("Confront Accusers") });
      list.Add(new Word[] { new Word("6th"), new Word("Amendment Right"), new Word(100172), new Word(16), new Word("Jury Trial in Criminal Cases") });
      list.Add(new Word[] { new Word("6th"), new Word("Amendment Right"), new Word(100172), new Word(16), new Word("Public and Speedy Trial") });
      list.Add(new Word[] { new Word("6th"), new Word("Amendment Right"), new Word(100172), new Word(3981), new Word(7484) });
      // In the wrapped forms, each description keeps its own leading 16 or integer pair. Only the
      // 83799, 100172 prefix is added inside 6 … 7.
      list.Add(new Word[] { new Word("6th"), new Word(3653) });
      list.Add(new Word[] { new Word("6th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Confront Accusers"), new Word(7) });
      list.Add(new Word[] { new Word("6th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Criminal Cases"), new Word(7) });
      list.Add(new Word[] { new Word("6th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Public and Speedy Trial"), new Word(7) });
      list.Add(new Word[] { new Word("6th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(3981), new Word(7484), new Word(7) });
      // '7th' group, one description in three shapes. It shares the Word(16)-before-text pattern
      // of the '6th' jury entries.
      list.Add(new Word[] { new Word("7th"), new Word("Amendment Right"), new Word(100172), new Word(16), new Word("Jury Trial in Civil Cases") });
      list.Add(new Word[] { new Word("7th"), new Word(3653) });
      list.Add(new Word[] { new Word("7th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Civil Cases"), new Word(7) });
      // '8th' group. Its only combined entries are 'Amendment Right' ones, and each description is
      // wrapped only with the 83799, 100172 prefix.
      list.Add(new Word[] { new Word("8th"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Cruel and Unusual Punishment") });
      list.Add(new Word[] { new Word("8th"), new Word("Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Excessive Bail and Fines") });
      list.Add(new Word[] { new Word("8th"), new Word(3653) });
      list.Add(new Word[] { new Word("8th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Cruel and Unusual Punishment"), new Word(7) });
      list.Add(new Word[] { new Word("8th"), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Excessive Bail and Fines"), new Word(7) });
      // '9th' group is the smallest numeric-label group: the bare entry and one unwrapped entry,
      // neither with a 6 … 7 pair.
      list.Add(new Word[] { new Word("9th"), new Word(3653) });
      list.Add(new Word[] { new Word("9th"), new Word(3653), new Word("portection"), new Word(67897), new Word(83827), new Word(66989), new Word(92503), new Word(61131), new Word("Bill of Rights") });
      // The numeric-label groups end here and text-led entries begin, starting with a phrase that
      // names no amendment. Such standalone phrases sit among the spelled-name groups in string
      // order, not in one block.
      list.Add(new Word[] { new Word("Abolishment of Slavery") });
      // 'Eighteenth' group. Spelled-name groups mirror the numeric-label ones, except the name and
      // 'Amendment' share one text Word and no 3653 follows. The bare entry is therefore a single
      // Word, and 6 comes right after it.
      list.Add(new Word[] { new Word("Eighteenth Amendment Prohibiting Alcohol") });
      list.Add(new Word[] { new Word("Eighteenth Amendment") });
      list.Add(new Word[] { new Word("Eighteenth Amendment"), new Word(6), new Word("Prohibiting Alcohol"), new Word(7) });
      // 'Eighth' group mirrors '8th'. The combined text joins name, 'Amendment' and 'Right' into
      // one Word.
      list.Add(new Word[] { new Word("Eighth Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Cruel and Unusual Punishment") });
      list.Add(new Word[] { new Word("Eighth Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Excessive Bail and Fines") });
      list.Add(new Word[] { new Word("Eighth Amendment") });
      list.Add(new Word[] { new Word("Eighth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Cruel and Unusual Punishment"), new Word(7) });
      list.Add(new Word[] { new Word("Eighth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Excessive Bail and Fines"), new Word(7) });
      // Same text as the bare 'Eighth Amendment' entry, but with U+00A0, the no-break space, in
      // place of the ordinary space. Six spelled names get such a twin: Eighth, Fifth, Fourth,
      // Ninth, Sixth and Tenth. Each twin is the last entry of its group, and the other groups
      // have none.
      list.Add(new Word[] { new Word("Eighth\u00A0Amendment") });
      // Standalone phrase, placed between the 'Eighth' and 'Eleventh' groups by string order.
      list.Add(new Word[] { new Word("Election of President and Vice-President") });
      // 'Eleventh' group, same five shapes as '11th'.
      list.Add(new Word[] { new Word("Eleventh Amendment Allowing Suits Against"), new Word(16), new Word(93882) });
      list.Add(new Word[] { new Word("Eleventh Amendment Right"), new Word(100172), new Word(95757), new Word(16), new Word(93882) });
      list.Add(new Word[] { new Word("Eleventh Amendment") });
      list.Add(new Word[] { new Word("Eleventh Amendment"), new Word(6), new Word("Allowing Suits Against"), new Word(16), new Word(93882), new Word(7) });
      list.Add(new Word[] { new Word("Eleventh Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(95757), new Word(16), new Word(93882), new Word(7) });
      // 'Fifteenth' group. Like '15th', it has a wrapped and an unwrapped form of the 'Regardless
      // of Race' description; here the unwrapped one follows the name Word directly.
      list.Add(new Word[] { new Word("Fifteenth Amendment Prohibition Against Denying the Right"), new Word(100172), new Word("Vote Due"), new Word(100172), new Word(79650) });
      list.Add(new Word[] { new Word("Fifteenth Amendment") });
      list.Add(new Word[] { new Word("Fifteenth Amendment"), new Word(6), new Word("Prohibition Against Denying the Right"), new Word(100172), new Word("Vote Due"), new Word(100172), new Word(79650), new Word(7) });
      list.Add(new Word[] { new Word("Fifteenth Amendment"), new Word(6), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word("Regardless of Race"), new Word(7) });
      list.Add(new Word[] { new Word("Fifteenth Amendment"), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word("Regardless of Race") });
      // 'Fifth' group. Combined entries precede the bare name, which precedes the wrapped ones, as
      // in '5th'.
      list.Add(new Word[] { new Word("Fifth Amendment Protection"), new Word(40617), new Word("Double Jeopardy") });
      list.Add(new Word[] { new Word("Fifth Amendment Protection"), new Word(40617), new Word("Self Incrimination") });
      list.Add(new Word[] { new Word("Fifth Amendment Right"), new Word(100172), new Word("Due Process") });
      list.Add(new Word[] { new Word("Fifth Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Double Jeopardy") });
      list.Add(new Word[] { new Word("Fifth Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Self Incrimination") });
      list.Add(new Word[] { new Word("Fifth Amendment Right"), new Word(100172), new Word(83799), new Word(100172), new Word("Due Process") });
      list.Add(new Word[] { new Word("Fifth Amendment") });
      list.Add(new Word[] { new Word("Fifth Amendment"), new Word(6), new Word(77952), new Word(40617), new Word("Double Jeopardy"), new Word(7) });
      list.Add(new Word[] { new Word("Fifth Amendment"), new Word(6), new Word(77952), new Word(40617), new Word("Self Incrimination"), new Word(7) });
      list.Add(new Word[] { new Word("Fifth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Due Process"), new Word(7) });
      list.Add(new Word[] { new Word("Fifth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Double Jeopardy"), new Word(7) });
      list.Add(new Word[] { new Word("Fifth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Self Incrimination"), new Word(7) });
      list.Add(new Word[] { new Word("Fifth\u00A0Amendment") });
      // 'First' group has the same 21 entries as '1st', with the one Word 'First Amendment' in
      // place of the label and 3653.
      list.Add(new Word[] { new Word("First Amendment Freedom of Assembly") });
      list.Add(new Word[] { new Word("First Amendment Freedom of Petition") });
      list.Add(new Word[] { new Word("First Amendment Freedom of Religion") });
      list.Add(new Word[] { new Word("First Amendment Freedom of Speech") });
      list.Add(new Word[] { new Word("First Amendment Freedom"), new Word(67897), new Word(98988), new Word(76876) });
      list.Add(new Word[] { new Word("First Amendment Right"), new Word(100172), new Word("Freedom of Assembly") });
      list.Add(new Word[] { new Word("First Amendment Right"), new Word(100172), new Word("Freedom of Petition") });
      list.Add(new Word[] { new Word("First Amendment Right"), new Word(100172), new Word("Freedom of Religion") });
      list.Add(new Word[] { new Word("First Amendment Right"), new Word(100172), new Word("Freedom of Speech") });
      list.Add(new Word[] { new Word("First Amendment Right"), new Word(100172), new Word(40318), new Word(67897), new Word(98988), new Word(76876) });
      list.Add(new Word[] { new Word("First Amendment") });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word("Freedom of Assembly"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word("Freedom of Petition"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word("Freedom of Religion"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word("Freedom of Speech"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(40318), new Word(67897), new Word(98988), new Word(76876), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Assembly"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Petition"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Religion"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Freedom of Speech"), new Word(7) });
      list.Add(new Word[] { new Word("First Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(40318), new Word(67897), new Word(98988), new Word(76876), new Word(7) });
      // 'Fourteenth' group matches '14th' entry for entry, 19 each, with the single name Word
      // replacing the label and 3653.
      list.Add(new Word[] { new Word("Fourteenth Amendment Defining"), new Word(19492) });
      list.Add(new Word[] { new Word("Fourteenth Amendment Prohibiting"), new Word(93905), new Word(40617), new Word(51838), new Word(109733), new Word(77253), new Word(4259), new Word(49648).Plural() });
      list.Add(new Word[] { new Word("Fourteenth Amendment Protecting"), new Word(83827), new Word(2181), new Word(93882), new Word(51026).Plural() });
      list.Add(new Word[] { new Word("Fourteenth Amendment") });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(32106), new Word(77329), new Word(82639) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(34959), new Word(77952), new Word(82639) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(27211), new Word(19492), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(32106), new Word(77329), new Word(82639), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(34959), new Word(77952), new Word(82639), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(77540), new Word(93905), new Word(40617), new Word(51838), new Word(109733), new Word(77253), new Word(4259), new Word(49648).Plural(), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(77951), new Word(83827), new Word(2181), new Word(93882), new Word(51026).Plural(), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(19492), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(32106), new Word(77329), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(34959), new Word(77952), new Word(7) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(77952), new Word(67897), new Word(98988), new Word(83799), new Word(100172), new Word(107809) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(83799), new Word(100172), new Word(19492) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(83799), new Word(100172), new Word(32106), new Word(77329) });
      list.Add(new Word[] { new Word("Fourteenth Amendment"), new Word(83799), new Word(100172), new Word(34959), new Word(77952) });
      // 'Fourth' group matches '4th', including both the 'Require' and 'Requires' spellings.
      list.Add(new Word[] { new Word("Fourth Amendment Protection"), new Word(40617), new Word("Unreasonable Search and Seizure") });
      list.Add(new Word[] { new Word("Fourth Amendment Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("Fourth Amendment Requires Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("Fourth Amendment Right"), new Word(100172), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("Fourth Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure") });
      list.Add(new Word[] { new Word("Fourth Amendment") });
      list.Add(new Word[] { new Word("Fourth Amendment"), new Word(6), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("Fourth Amendment"), new Word(6), new Word("Requires Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("Fourth Amendment"), new Word(6), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure"), new Word(7) });
      list.Add(new Word[] { new Word("Fourth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause"), new Word(7) });
      list.Add(new Word[] { new Word("Fourth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure"), new Word(7) });
      list.Add(new Word[] { new Word("Fourth\u00A0Amendment") });
      // Four standalone freedom phrases. They use the same text that serves as descriptions in the
      // '1st' and 'First' groups, here with no name in front.
      list.Add(new Word[] { new Word("Freedom of Assembly") });
      list.Add(new Word[] { new Word("Freedom of Petition") });
      list.Add(new Word[] { new Word("Freedom of Religion") });
      list.Add(new Word[] { new Word("Freedom of Speech") });
      // 'Nineteenth' group, same five shapes as '19th'.
      list.Add(new Word[] { new Word("Nineteenth Amendment Granting Women the Right"), new Word(100172), new Word(107809) });
      list.Add(new Word[] { new Word("Nineteenth Amendment Right"), new Word(100172), new Word(107809), new Word(39520), new Word(109875) });
      list.Add(new Word[] { new Word("Nineteenth Amendment") });
      list.Add(new Word[] { new Word("Nineteenth Amendment"), new Word(6), new Word("Granting Women the Right"), new Word(100172), new Word(107809), new Word(7) });
      list.Add(new Word[] { new Word("Nineteenth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(107809), new Word(39520), new Word(109875), new Word(7) });
      // 'Ninth' group: bare name, then wrapped and unwrapped forms of one description. The wrapped
      // one comes first because '6' sorts before '77952' when both are read as text.
      list.Add(new Word[] { new Word("Ninth Amendment") });
      list.Add(new Word[] { new Word("Ninth Amendment"), new Word(6), new Word(77952), new Word(67897), new Word(83827), new Word(66989), new Word(92503), new Word(61131), new Word("Bill of Rights"), new Word(7) });
      list.Add(new Word[] { new Word("Ninth Amendment"), new Word(77952), new Word(67897), new Word(83827), new Word(66989), new Word(92503), new Word(61131), new Word("Bill of Rights") });
      list.Add(new Word[] { new Word("Ninth\u00A0Amendment") });
      // Standalone phrases, some pure text and some with integer Words between text. They are kept
      // among the spelled names in string order, with 'Require Warrants' before 'Requires
      // Warrants'.
      list.Add(new Word[] { new Word("Preserves the Powers of Federalism") });
      list.Add(new Word[] { new Word("Prohibition of Alcohol") });
      list.Add(new Word[] { new Word("Protects the Powers of States"), new Word(40617), new Word(98988), new Word("Federal Government") });
      list.Add(new Word[] { new Word("Repeal of Prohibition of Alcohol") });
      list.Add(new Word[] { new Word("Repeal of Prohibition") });
      // These two warrant phrases repeat the 9302, 68247 pair without any amendment name.
      list.Add(new Word[] { new Word("Require Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      list.Add(new Word[] { new Word("Requires Warrants"), new Word(9302), new Word(68247), new Word("Probable Cause") });
      // 'Second' group has three entries, two fewer than '2nd'. It lacks the forms where 83799,
      // 100172 appears twice.
      list.Add(new Word[] { new Word("Second Amendment Right"), new Word(100172), new Word("Bear Arms") });
      list.Add(new Word[] { new Word("Second Amendment") });
      list.Add(new Word[] { new Word("Second Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Bear Arms"), new Word(7) });
      // 'Seventh' group, same three shapes as '7th'.
      list.Add(new Word[] { new Word("Seventh Amendment Right"), new Word(100172), new Word(16), new Word("Jury Trial in Civil Cases") });
      list.Add(new Word[] { new Word("Seventh Amendment") });
      list.Add(new Word[] { new Word("Seventh Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Civil Cases"), new Word(7) });
      // 'Sixth' group, same descriptions as '6th'. The jury and trial entries keep Word(16) ahead
      // of their text in every shape.
      list.Add(new Word[] { new Word("Sixth Amendment Right"), new Word(100172), new Word("Confront Accusers") });
      list.Add(new Word[] { new Word("Sixth Amendment Right"), new Word(100172), new Word(16), new Word("Jury Trial in Criminal Cases") });
      list.Add(new Word[] { new Word("Sixth Amendment Right"), new Word(100172), new Word(16), new Word("Public and Speedy Trial") });
      list.Add(new Word[] { new Word("Sixth Amendment Right"), new Word(100172), new Word(3981), new Word(7484) });
      list.Add(new Word[] { new Word("Sixth Amendment") });
      list.Add(new Word[] { new Word("Sixth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Confront Accusers"), new Word(7) });
      list.Add(new Word[] { new Word("Sixth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Criminal Cases"), new Word(7) });
      list.Add(new Word[] { new Word("Sixth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(16), new Word("Public and Speedy Trial"), new Word(7) });
      list.Add(new Word[] { new Word("Sixth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(3981), new Word(7484), new Word(7) });
      list.Add(new Word[] { new Word("Sixth\u00A0Amendment") });
      // 'Tenth' group mirrors '10th', including the 40617, 98988 pair before 'Federal Government'
      // text.
      list.Add(new Word[] { new Word("Tenth Amendment Preserving the Powers of Federalism") });
      list.Add(new Word[] { new Word("Tenth Amendment Protecting States"), new Word(40617), new Word(98988), new Word("Federal Government") });
      list.Add(new Word[] { new Word("Tenth Amendment") });
      list.Add(new Word[] { new Word("Tenth Amendment"), new Word(6), new Word("Preserving the Powers of Federalism"), new Word(7) });
      list.Add(new Word[] { new Word("Tenth Amendment"), new Word(6), new Word("Protecting States"), new Word(40617), new Word(98988), new Word("Federal Government"), new Word(7) });
      list.Add(new Word[] { new Word("Tenth\u00A0Amendment") });
      // 'Third' group mirrors '3rd'. It sorts before 'Thirteenth' because the fifth character 'd'
      // comes before 't'.
      list.Add(new Word[] { new Word("Third Amendment Protection"), new Word(40617), new Word("Forced Housing of Soldiers") });
      list.Add(new Word[] { new Word("Third Amendment Right"), new Word(100172), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers") });
      list.Add(new Word[] { new Word("Third Amendment") });
      list.Add(new Word[] { new Word("Third Amendment"), new Word(6), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers"), new Word(7) });
      list.Add(new Word[] { new Word("Third Amendment"), new Word(6), new Word(83799), new Word(100172), new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers"), new Word(7) });
      // 'Thirteenth' group, same three shapes as '13th'.
      list.Add(new Word[] { new Word("Thirteenth Amendment Abolishing Slavery") });
      list.Add(new Word[] { new Word("Thirteenth Amendment") });
      list.Add(new Word[] { new Word("Thirteenth Amendment"), new Word(6), new Word("Abolishing Slavery"), new Word(7) });
      // 'Twelfth' group, the last of the text-led entries.
      list.Add(new Word[] { new Word("Twelfth Amendment Right"), new Word(100172), new Word("Elect the President and Vice-President") });
      list.Add(new Word[] { new Word("Twelfth Amendment") });
      list.Add(new Word[] { new Word("Twelfth Amendment"), new Word(6), new Word(83799), new Word(100172), new Word("Elect the President and Vice-President"), new Word(7) });
      // Integer-led entries start here. This group opens with three integer Words, 102536, 9 and
      // 38400, where other groups have a text label. It then follows the '21st' group's five
      // entries Word for Word.
      list.Add(new Word[] { new Word(102536), new Word(9), new Word(38400), new Word("Amendment Repealing the Prohibition of Alcohol") });
      list.Add(new Word[] { new Word(102536), new Word(9), new Word(38400), new Word("Amendment Right"), new Word(100172), new Word("Drink Alcohol") });
      list.Add(new Word[] { new Word(102536), new Word(9), new Word(38400), new Word(3653) });
      list.Add(new Word[] { new Word(102536), new Word(9), new Word(38400), new Word(3653), new Word(6), new Word("Repealing the Prohibition of Alcohol"), new Word(7) });
      list.Add(new Word[] { new Word(102536), new Word(9), new Word(38400), new Word(3653), new Word(6), new Word(83799), new Word(100172), new Word("Drink Alcohol"), new Word(7) });
      // The remaining entries are single patterns led by an integer Word, ordered by the leading
      // number's digits read as text. So 102536 comes before 27208 because '1' precedes '2', even
      // though it is the larger value.
      list.Add(new Word[] { new Word(27208), new Word(19492) });
      list.Add(new Word[] { new Word(32106), new Word(77329), new Word(82639) });
      list.Add(new Word[] { new Word(34959), new Word(77952), new Word(82639) });
      // The same four integer Words wrapped in the '1st' and 'First' groups, here standing alone.
      list.Add(new Word[] { new Word(40318), new Word(67897), new Word(98988), new Word(76876) });
      // Text inside an integer-led entry: 'Denying the Right' and 'Vote Due' sit between integer
      // Words, ending with the same 100172, 79650 tail as the '15th' description.
      list.Add(new Word[] { new Word(77541), new Word(2181), new Word("Denying the Right"), new Word(100172), new Word("Vote Due"), new Word(100172), new Word(79650) });
      // Standalone copy of the '14th' prohibition description, led by 77546, still with Plural()
      // on 49648.
      list.Add(new Word[] { new Word(77546), new Word(93905), new Word(40617), new Word(51838), new Word(109733), new Word(77253), new Word(4259), new Word(49648).Plural() });
      // Six entries share the 77952, 40617 opening and differ only in the final text Word, which
      // runs in alphabetical order.
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Cruel and Unusual Punishment") });
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Double Jeopardy") });
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Excessive Bail and Fines") });
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Forced Housing of Soldiers") });
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Self Incrimination") });
      list.Add(new Word[] { new Word(77952), new Word(40617), new Word("Unreasonable Search and Seizure") });
      // Standalone form of the '9th'/'Ninth' description. It is led by 77961, 72436 and shares the
      // tail from 83827 through 'Bill of Rights' with those entries.
      list.Add(new Word[] { new Word(77961), new Word(72436), new Word(83827), new Word(66989), new Word(92503), new Word(61131), new Word("Bill of Rights") });
      // The 83799, 100172 entries carry the 'Right' descriptions with no amendment name. Those
      // whose next Word is text come first, then integer ones in digit-as-text order: 107809, then
      // 16, then 3981.
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word("Bear Arms") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word("Confront Accusers") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word("Due Process") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word("Suits Against"), new Word(16), new Word(93882) });
      // Mixes a text Word with an integer Word; this description appears in no named group above.
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word("Women's"), new Word(95791) });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(107809) });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(107809), new Word("Regardless of Race") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Civil Cases") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(16), new Word("Jury Trial in Criminal Cases") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(16), new Word("Public and Speedy Trial") });
      list.Add(new Word[] { new Word(83799), new Word(100172), new Word(3981), new Word(7484) });
      // Last entry: the '14th' protecting description standing alone, again with Plural() applied
      // to 51026.
      list.Add(new Word[] { new Word(83827), new Word(2181), new Word(93882), new Word(51026).Plural() });
    }
  }
}
