/*
 * Fills phrase list 64 with single-word entries, one Add call per entry, in the order written. The
 * first run of entries is built from text and the rest from integers, and the two forms are not
 * mixed. The only state touched is the shared m_lists table, which this method reads at index 64
 * and then appends to in place.
 */
using System.Text.RegularExpressions; // regex


namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Static, so it works on the class-wide m_lists table rather than on one State. Every call
		/// appends all entries again to the same list object.
		/// </summary>
		public static void init_list64()
		{
			// The list is fetched once and then appended to. Index 64 must already hold a
			// PhraseList before this runs.
			StateMachinery.PhraseList my_list = m_lists[64];
			// Add takes an array of Words, which lets an entry hold a sequence of words. Every
			// entry in this method is an array of exactly one Word, so every entry here is a
			// one-word phrase.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("accordantly") });
			// The text entries run in alphabetical order from here to versatilely. A new text
			// entry placed by that order keeps the run easy to scan and check for duplicates.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("adaptably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("advisably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("affordably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("attainably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("availably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("begrudgingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("bizarrely") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("bumpily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("celebratorily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("commensurately") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("compellingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("compliantly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("comprehendingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("controllably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("correctively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("damagingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("defensibly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("desirably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("elastically") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("elsewherely") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("entrepreneurially") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("exemplarily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("forwardly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("groggily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("improvisationally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("inclusively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("incrementally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("infamously") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("innovatively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("insightfully") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("inspiringly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("instrumentally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("interpersonally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("itchily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("judgmentally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("knowledgably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("likably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("lushly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("motivationally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("neutrally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("overarchingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("prejudicially") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("preliminarily") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("proactively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("procedurally") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("prospectively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("resiliently") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("resultantly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("seamlessly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("supportively") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("timeously") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("unemphatically") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("unfittingly") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("unsafely") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("valuably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("verifiably") });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word("versatilely") });
			// From here on each Word is built from an integer instead of text. None of these
			// entries carries a string.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100070) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100305) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100664) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100909) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(100932) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(101228) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(101455) });
			// The integer entries are ordered character by character, not by value: 10172 comes
			// after 101455 because "1017" sorts after "1014". Later entries follow the same rule,
			// such as 1253 after 12418, so a new integer goes where its digits place it as text.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10172) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102044) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102091) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102106) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102743) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102892) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(102978) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103054) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103132) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103168) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103391) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103397) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103428) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103448) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(10353) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103577) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103816) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(103940) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104033) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104043) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104066) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104087) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104089) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104099) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104111) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104379) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104484) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104527) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104537) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104586) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104724) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104761) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104777) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104924) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(104983) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105017) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105067) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105094) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105454) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105489) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105649) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105718) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(105728) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106001) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106088) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106091) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106119) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106185) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106304) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106310) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106349) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106358) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106512) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106615) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(106872) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107131) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107204) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107265) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107369) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107440) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107501) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107550) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(107762) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(108245) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(108550) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(108557) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(108581) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(108776) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109292) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109370) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109444) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109463) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109469) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109696) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(109886) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110126) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110157) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110243) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110296) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110300) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110649) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(110939) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(11386) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(11819) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(11847) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(12418) });
			// Another example of the text ordering: 1253 and 1282 sit between 12418 and 13465
			// because their leading characters "12" and "128" sort there, not where their numeric
			// value would put them.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1253) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1282) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13465) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13757) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13780) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13793) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13841) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1385) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(13908) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14056) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14194) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1457) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(14847) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(15565) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1577) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1599) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(16039) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(16409) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(16414) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1650) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(16817) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17183) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17262) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17455) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17600) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(17621) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1785) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(18068) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(18268) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(18512) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(1964) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(19792) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(19818) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(19896) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2003) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(20095) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2030) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(20718) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(20810) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(20884) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21191) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21203) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21337) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21362) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21436) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21470) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21500) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21505) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21544) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21596) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21628) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21808) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21818) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(21862) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22006) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22007) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22057) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22089) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22122) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22321) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22325) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22371) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22390) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22430) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22449) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22484) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22510) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22621) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22666) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22678) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22746) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22838) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22877) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22917) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(22988) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23006) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2311) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23186) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23369) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23387) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23893) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(23917) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2413) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(24271) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(24315) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(24334) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(24578) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25196) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25229) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25335) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25482) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25935) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(25940) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2606) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26083) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26143) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26724) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26767) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(26928) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27064) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27162) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27182) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27213) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2726) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(274) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27459) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27469) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27479) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(27750) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(28007) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(28454) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(28621) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(2879) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29281) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29408) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29461) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29593) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29643) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(29777) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(298) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30005) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30324) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30686) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30688) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(30821) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3113) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31437) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31672) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31697) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31748) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(31761) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32155) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32334) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32391) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32482) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32521) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32574) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32744) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32890) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32939) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32946) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(32982) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33002) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33171) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33298) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33325) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33450) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33731) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33744) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33771) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33777) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(33979) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34065) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34166) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3417) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34225) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34307) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34369) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3443) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34549) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34558) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34685) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34958) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(34978) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35035) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35326) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3534) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35360) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35390) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35458) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35504) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35648) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35806) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35816) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35858) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35932) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35985) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(35992) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36002) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36011) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36037) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36054) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36179) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36348) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36385) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36420) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36445) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36497) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36499) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36519) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36558) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36598) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36659) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36689) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36721) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36837) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36861) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36912) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(36990) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37002) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37097) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3710) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37171) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37284) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37322) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37425) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37470) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37474) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(37482) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38019) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38198) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38396) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38495) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(38883) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39131) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(3919) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39426) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39450) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39568) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(396) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39837) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39863) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39926) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(39950) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40224) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40228) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40337) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40418) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40491) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40512) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40699) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40861) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40907) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40922) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(40974) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(41003) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4105) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(41937) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(41954) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42036) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42052) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42539) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(42779) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(431) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(433) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43422) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43461) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43647) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43762) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43775) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4384) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43841) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(439) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(43905) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44167) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44192) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(44656) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4491) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45255) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45346) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45504) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45571) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45634) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(45907) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46004) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46251) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46255) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46566) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4690) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46903) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4693) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(46935) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47568) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47613) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47709) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(4771) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47714) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47786) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(47885) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48152) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48190) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48224) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48273) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48340) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48383) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(48985) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49178) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49230) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49405) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49416) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49480) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49562) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49723) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49736) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49788) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49880) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49902) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49910) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(49987) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50132) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50224) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50407) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50411) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50501) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50529) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50579) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50604) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50609) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50626) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50654) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50754) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50822) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(50994) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51000) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51132) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51187) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51285) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51354) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51368) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51460) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51545) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51572) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51587) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51622) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51694) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51697) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51712) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51729) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51730) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(518) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51825) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51937) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51959) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(51976) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52125) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52211) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52219) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52340) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52359) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52368) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52420) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52429) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52443) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52458) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5260) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52600) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52629) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52645) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52657) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52669) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(52678) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53546) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53557) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53644) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53657) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53661) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53684) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53722) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53725) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53868) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(53879) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54147) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54487) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(54772) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(549) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55353) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5557) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55625) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55728) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55831) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55842) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55921) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(55984) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56224) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56263) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56720) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56917) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(56954) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5714) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57382) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57478) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57621) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5769) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57702) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57734) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57820) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57883) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(57950) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58065) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58134) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58224) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58273) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58284) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58550) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58940) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(58992) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59010) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59043) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59156) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59181) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(5941) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(59937) });

			// The blank lines above some entries only split the text into blocks. The calls still
			// append to one list in the order they appear.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60205) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60303) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60581) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60601) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60630) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60704) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(60999) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61124) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61197) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61200) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61214) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61268) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61538) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61562) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(61934) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62171) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6223) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62245) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62321) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62517) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62906) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62923) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(62953) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63121) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63125) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63180) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63397) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63584) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(63920) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(64571) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(64758) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6479) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(64932) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65190) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65204) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65289) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65300) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65324) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65429) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65451) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65654) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65854) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6587) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(65942) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6607) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66098) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(661) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66299) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66376) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66889) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(66997) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67036) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67464) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67498) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67527) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67548) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67578) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67674) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67681) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(677) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(67971) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68491) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68511) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68629) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68638) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68648) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68756) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68762) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68811) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(68855) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(69076) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(694) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(69519) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6952) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(69554) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(6982) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70198) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70562) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70570) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(70628) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7066) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7121) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71469) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71499) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71515) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71604) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71609) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71733) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(71946) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72055) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72510) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72513) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72588) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72684) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72772) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72790) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72894) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72915) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(72955) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(73034) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(73322) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(73365) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(73662) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7444) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(74467) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(74686) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(74709) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(74749) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(74804) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7505) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75344) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75349) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7556) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75715) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75759) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(759) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(75907) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76080) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76221) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76257) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76292) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76471) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76553) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76574) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76620) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76696) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76840) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76915) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(76972) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77009) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77102) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77162) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77234) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77285) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77417) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77450) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77463) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77474) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77489) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(775) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77533) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77622) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77651) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77745) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77787) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77789) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77903) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(77956) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78068) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78107) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78151) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78455) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(7846) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78662) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78760) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78834) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(78839) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79252) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79278) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79428) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79477) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79506) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79679) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(79736) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80044) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8005) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80124) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80162) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80272) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80539) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80590) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80608) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80675) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80711) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8082) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80845) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8088) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80902) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(80940) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(81763) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(81967) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82023) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82043) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82079) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82110) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82199) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82382) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82471) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82570) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82623) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82870) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82882) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82920) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(82943) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83226) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(833) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83437) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83762) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83818) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83824) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(83841) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84103) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84261) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84538) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(84597) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85158) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85179) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(8543) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85892) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(85989) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(86234) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(86259) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(86455) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(86531) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87292) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87375) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87465) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87934) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(87976) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88031) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88092) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88132) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88184) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88369) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88527) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(88687) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89231) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89324) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89692) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89877) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89919) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89934) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(89946) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90328) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90744) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(90896) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9108) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91128) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91566) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91662) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91745) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91763) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(91805) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92374) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92489) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92503) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92529) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(92590) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93085) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93122) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9318) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9323) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93580) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93931) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93970) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93976) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(93990) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(94202) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(94774) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(94923) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95035) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95060) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95099) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95122) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95492) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95538) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95548) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95667) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95777) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95845) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95898) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(95944) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96117) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96152) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96366) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96386) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96473) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96560) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(96791) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97115) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97253) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97408) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97412) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(9752) });

			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(97944) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98171) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98181) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98450) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98489) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98528) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98717) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(98957) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99069) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99396) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99411) });
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99659) });
			// Last entry. In StateMachine, PhraseList nodes are tested through IsMatch, which
			// moves the sentence index past a match, and Run's prefilter also calls IsMatch. How
			// these one-word entries are compared against a sentence is decided there, not here.
			my_list.Add(new StateMachinery.Word[] { new StateMachinery.Word(99913) });
		}
	}
}
