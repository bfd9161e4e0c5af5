/*
 * Fills four entries of the static m_lists table, at indices 93, 94, 95 and 96, with phrases,
 * where each phrase is an array of Word objects. Each init_list method reads one PhraseList out of
 * m_lists and calls Add once per phrase, so m_lists and the list at that index must already exist
 * before the method runs. Most Words are built from an integer id; list 94 also uses literal text,
 * and list 93 adds Plural() forms of some ids. The four methods share no state apart from m_lists,
 * so they have no required order among themselves.
 */
using System.Xml.Serialization;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Appends 41 one-word phrases to list 93. Fourteen of them are seven ids that each appear
		/// twice: once as a plain Word and once in its Plural() form.
		/// </summary>
		public static void init_list93()
		{
			// Reads the existing entry instead of creating one, so m_lists[93] must be non-null by
			// now, or the first Add call throws NullReferenceException. No check is made for
			// phrases already present, so calling this again appends the same phrases a second
			// time unless PhraseList.Add filters them.
			GarlaRen.Engine.StateMachinery.PhraseList pl = m_lists[93];
			// Each Add gets a fresh one-element array holding a new Word, so no two phrases share
			// an array or a Word instance, even when their ids match.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(103840) });
			// The Plural() form of id 103840 is a separate phrase next to the plain form above it,
			// so both the base Word and its plural variant are in the list.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(103840).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(12547) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(12564) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(19566) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(19571) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(22701) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(22710) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(23954) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(23957) });
			// Ids are ordered by their decimal text, not their numeric value: 2419 comes after
			// 23957 because the character '4' sorts after '3'.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2419) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2420) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(26559) });
			// The same pattern repeats: the plural of 26559 follows its plain form directly, and
			// 34005, 53710, 53715, 56809, 67517, 7062 and 87297 are paired the same way.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(26559).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(34005) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(34005).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(44248) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(44251) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(51601) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(51613) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(51820) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(53710) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(53710).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(53715) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(53715).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(56809) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(56809).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(57547) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(57553) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(63684) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(63688) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67016) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67024) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67517) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67517).Plural() });
			// 7062 comes after 67517 and before 74785 because its text starts with "70". Keep this
			// text order in mind when adding ids by hand.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(7062) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(7062).Plural() });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(74785) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(74789) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(87297) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(87297).Plural() });
		}
		/// <summary>
		/// Appends 98 one-word phrases to list 94. The first eleven are built from literal text and
		/// the rest from integer ids, and none uses Plural(). Every phrase is one Word long,
		/// including the multi-word names.
		/// </summary>
		public static void init_list94()
		{
			// As in init_list93, m_lists[94] must already hold a PhraseList. This method fills it
			// but does not create it.
			GarlaRen.Engine.StateMachinery.PhraseList pl = m_lists[94];
			// The text Words come first in the list. Among themselves they are in alphabetical
			// order, which puts the two-letter "NE" ahead of the longer names.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("NE") });
			// A name with a space in it is passed as a single string to one Word. It is therefore
			// a one-word phrase, not two Words in one array the way list 96 builds multi-word
			// phrases.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("New Hampshire") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("New Jersey") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("New Mexico") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("New York") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("North Carolina") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("North Dakota") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("Rhode Island") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("South Carolina") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("South Dakota") });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word("West Virginia") });
			// The id entries start here, again in decimal-text order. That is why 100169 through
			// 110345 come before 15104 even though they are numerically larger.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(100169) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(102690) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(106135) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(106138) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(106227) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(106945) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(107411) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(107862) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(107920) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(108317) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(109343) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(109687) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110328) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110330) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110345) });
			// 15104 follows 110345 because "15" sorts after "11". The same rule later puts 2666
			// after 26352, and 5867 between 58071 and 58744.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(15104) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(15470) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(20270) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(21006) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(22261) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(25058) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(26352) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2666) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2690) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2709) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(2733) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(27429) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(38546) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(39054) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(41122) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(42114) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(45721) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(46729) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49040) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49156) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49158) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49328) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49421) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(50553) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(52523) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(54011) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(54202) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(54935) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(55011) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(55037) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(58071) });
			// 5867 sits between 58071 and 58744: comparing "5867" to "58071" character by
			// character, '6' beats '0' at the third place, and "5867" comes before "58744" because
			// '6' is less than '7'.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(5867) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(58744) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(59148) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(60095) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(60163) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(60545) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(60549) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(61654) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(61689) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(62283) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(62696) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(62700) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(62850) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(62859) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6316) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6325) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(63426) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(64005) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(64015) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(65270) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(65272) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(65310) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(65821) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(65917) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(66251) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(66256) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67355) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67359) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68022) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68023) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68065) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68079) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68659) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(68779) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(70397) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(72345) });
			// 8144 comes after 72345 and before 83648 because its text starts with "81".
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(8144) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(83648) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(86091) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(87056) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(98556) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(98906) });
		}
		/// <summary>
		/// Appends 28 one-word id phrases to list 95. It uses no text Words and no Plural() forms.
		/// </summary>
		public static void init_list95()
		{
			// m_lists[95] must already exist. This method only adds to it.
			GarlaRen.Engine.StateMachinery.PhraseList pl = m_lists[95];
			// The ids come in runs of consecutive numbers: 108533 to 108536, then 110814 to
			// 110817, then smaller runs. Each number in a run is still its own separate phrase.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(108533) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(108534) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(108535) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(108536) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110814) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110815) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110816) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(110817) });
			// 45806 follows 110817 for the same reason as in the other lists: ordering is by
			// decimal text, so "4" sorts after "1".
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(45806) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(45807) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(45808) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49030) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49031) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49032) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49033) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(52882) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(52883) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(52884) });
			// The run 88723 to 88725 comes before 99103, and the list ends with the run 99212 to
			// 99215. Both runs follow text order.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(88723) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(88724) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(88725) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99103) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99104) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99105) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99212) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99213) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99214) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99215) });
		}
		/// <summary>
		/// Appends 24 phrases to list 96. Unlike the other three lists, many phrases here hold two
		/// or three Words, and some ids appear in more than one phrase. The order of the Words
		/// inside each array is the order in which the phrase lists them.
		/// </summary>
		public static void init_list96()
		{
			// m_lists[96] must be non-null before this runs, as with the other lists.
			GarlaRen.Engine.StateMachinery.PhraseList pl = m_lists[96];
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(104605) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(105567) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(109043) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(109051) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(109080) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(3423) });
			// This is a two-word phrase whose first Word is 35793 and second is 6647. The next
			// line starts with the same id but continues with 99405, so both pairs are stored as
			// separate entries.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(35793), new GarlaRen.Engine.StateMachinery.Word(6647) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(35793), new GarlaRen.Engine.StateMachinery.Word(99405) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(49267) });
			// 50064 begins two phrases of different lengths: this one with two Words, and the next
			// with three Words ending in 98964.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(16699) });
			// A three-element array: 50064, 68750 and 98964, in that order. 98964 also closes the
			// phrases that begin with 67119, 78090, 91493 and 96331.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(68750), new GarlaRen.Engine.StateMachinery.Word(98964) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(53863), new GarlaRen.Engine.StateMachinery.Word(6647) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(56527) });
			// 6647 appears at both ends of this three-word phrase. Each position gets its own new
			// Word instance, even though both use the same id.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(37181), new GarlaRen.Engine.StateMachinery.Word(6647) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(57824), new GarlaRen.Engine.StateMachinery.Word(6647) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(91975), new GarlaRen.Engine.StateMachinery.Word(6647) });
			// 6647 also starts a two-word phrase with 99405, and 99405 appears again as a one-word
			// phrase at the end of the list.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(6647), new GarlaRen.Engine.StateMachinery.Word(99405) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(67119), new GarlaRen.Engine.StateMachinery.Word(98964) });
			// 78090 is stored both on its own here and, on the next line, followed by 98964. The
			// list therefore holds both the one-word and the two-word form.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(78090) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(78090), new GarlaRen.Engine.StateMachinery.Word(98964) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(91493), new GarlaRen.Engine.StateMachinery.Word(98964) });
			// 96331 is stored the same way as 78090: alone here, and with 98964 on the next line.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(96331) });
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(96331), new GarlaRen.Engine.StateMachinery.Word(98964) });
			// This is the last phrase. 99405 was already the second Word in the phrases starting
			// with 35793 and 6647, and it is added here alone as well.
			pl.Add(new GarlaRen.Engine.StateMachinery.Word[] { new GarlaRen.Engine.StateMachinery.Word(99405) });
		}
	}
}
