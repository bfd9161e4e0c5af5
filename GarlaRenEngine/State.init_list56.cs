/*
 * Fills phrase list 56 with a fixed set of entries by appending one Word array per entry to the
 * PhraseList found at index 56 of m_lists. Each entry holds one, two or three Words, built either
 * from a string or from an integer. Some Words pass through Plural() or Comparative() before they
 * are stored. Many numbers appear both as an entry of their own and as a later element of a longer
 * entry, and each such use is a separate Add. The alias above lets every entry write Word instead
 * of StateMachinery.Word. m_lists must already hold a list at index 56 before init_list56 runs.
 */
using Word = GarlaRen.Engine.StateMachinery.Word;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect comes from the Add calls on
        /// the list taken from m_lists[56]. Nothing here clears that list first, so a second call
        /// issues every Add again, and whether repeated entries are kept depends on PhraseList.Add.
        /// </summary>
        public static void init_list56()
        {
            // The slot must already hold a PhraseList, because this method only appends to it and
            // never creates or replaces one; the index matches the number in the method name.
            StateMachinery.PhraseList list = m_lists[56];
// Entries built from strings come first. The integer-built entries follow in text order of their
// first number, so 109 comes after 108768 and 11150 after 110280, and the entries starting with
// 23907 are ordered by their second number as text (102750 before 1570). That order makes an entry
// easy to find, but this method does not rely on it.
list.Add(new Word[] {
	new Word("CEOs")});
list.Add(new Word[] {
	new Word("econmist")});
// The number goes straight to the Word constructor; this file gives it no other meaning, and
// neighbouring numbers such as 100893 and 100894 are independent entries.
list.Add(new Word[] {
	new Word(100893)});
list.Add(new Word[] {
	new Word(100894)});
list.Add(new Word[] {
	new Word(100898)});
list.Add(new Word[] {
	new Word(100899)});
list.Add(new Word[] {
	new Word(100900)});
list.Add(new Word[] {
	new Word(100901)});
list.Add(new Word[] {
	new Word(100956)});
list.Add(new Word[] {
	new Word(100957)});
list.Add(new Word[] {
	new Word(101174)});
list.Add(new Word[] {
	new Word(101175)});
list.Add(new Word[] {
	new Word(101397)});
// The same number appears twice in a row, once plain and once through Plural(). These are two
// separate entries, so deleting one form leaves the other in the list.
list.Add(new Word[] {
	new Word(101397).Plural()});
list.Add(new Word[] {
	new Word(101931)});
list.Add(new Word[] {
	new Word(102475)});
list.Add(new Word[] {
	new Word(102480)});
// A multi-element array is one entry made of several Words in the written order, not several
// entries. Here the same first Word with two different second Words gives two separate two-word
// entries, and 60980 and 60983 also appear later on their own.
list.Add(new Word[] {
	new Word(104465),
	new Word(60980)});
list.Add(new Word[] {
	new Word(104465),
	new Word(60983)});
list.Add(new Word[] {
	new Word(107157),
	new Word(76859)});
// Plural() can be applied to any element of an entry, not only to a lone Word; here only the
// second Word changes while 107157 stays as constructed. 76859 in both forms is also listed alone
// further down.
list.Add(new Word[] {
	new Word(107157),
	new Word(76859).Plural()});
list.Add(new Word[] {
	new Word(107161)});
list.Add(new Word[] {
	new Word(107164)});
list.Add(new Word[] {
	new Word(107240)});
list.Add(new Word[] {
	new Word(107241)});
// Some numbers appear only through Plural(), with no plain entry for the same number; 107812 is
// one of them, so its plain form is not in this list.
list.Add(new Word[] {
	new Word(107812).Plural()});
list.Add(new Word[] {
	new Word(108201)});
list.Add(new Word[] {
	new Word(108202)});
list.Add(new Word[] {
	new Word(108767)});
list.Add(new Word[] {
	new Word(108768)});
list.Add(new Word[] {
	new Word(109)});
list.Add(new Word[] {
	new Word(110052)});
list.Add(new Word[] {
	new Word(110054)});
list.Add(new Word[] {
	new Word(110058)});
list.Add(new Word[] {
	new Word(110067)});
list.Add(new Word[] {
	new Word(110072)});
list.Add(new Word[] {
	new Word(110279)});
list.Add(new Word[] {
	new Word(110280)});
list.Add(new Word[] {
	new Word(11150)});
list.Add(new Word[] {
	new Word(11152)});
list.Add(new Word[] {
	new Word(11328)});
list.Add(new Word[] {
	new Word(11331)});
list.Add(new Word[] {
	new Word(1263)});
list.Add(new Word[] {
	new Word(1264)});
list.Add(new Word[] {
	new Word(13957)});
list.Add(new Word[] {
	new Word(13963)});
list.Add(new Word[] {
	new Word(14663)});
list.Add(new Word[] {
	new Word(14663).Plural()});
list.Add(new Word[] {
	new Word(14853)});
list.Add(new Word[] {
	new Word(14854)});
list.Add(new Word[] {
	new Word(14855)});
list.Add(new Word[] {
	new Word(14856)});
list.Add(new Word[] {
	new Word(14856).Plural()});
list.Add(new Word[] {
	new Word(14857)});
list.Add(new Word[] {
	new Word(14858)});
list.Add(new Word[] {
	new Word(1578)});
list.Add(new Word[] {
	new Word(1579)});
list.Add(new Word[] {
	new Word(16180)});
list.Add(new Word[] {
	new Word(16184)});
list.Add(new Word[] {
	new Word(16411)});
list.Add(new Word[] {
	new Word(16412)});
list.Add(new Word[] {
	new Word(16555)});
list.Add(new Word[] {
	new Word(16559)});
list.Add(new Word[] {
	new Word(17503)});
list.Add(new Word[] {
	new Word(17771)});
list.Add(new Word[] {
	new Word(17776)});
list.Add(new Word[] {
	new Word(1826)});
list.Add(new Word[] {
	new Word(1827)});
list.Add(new Word[] {
	new Word(18303)});
list.Add(new Word[] {
	new Word(18303).Plural()});
list.Add(new Word[] {
	new Word(18353)});
list.Add(new Word[] {
	new Word(18353).Plural()});
list.Add(new Word[] {
	new Word(18975)});
list.Add(new Word[] {
	new Word(18977)});
list.Add(new Word[] {
	new Word(19786)});
list.Add(new Word[] {
	new Word(19787)});
list.Add(new Word[] {
	new Word(19873)});
list.Add(new Word[] {
	new Word(19884)});
list.Add(new Word[] {
	new Word(19889)});
list.Add(new Word[] {
	new Word(19945)});
list.Add(new Word[] {
	new Word(19945).Plural()});
list.Add(new Word[] {
	new Word(20322)});
list.Add(new Word[] {
	new Word(20326)});
// Entries starting with 20901 combine it with 43463, 43465, 95114 and 95115 in several groupings.
// The same groupings without 20901 appear further down: 43463 alone, 43463 with 95114 or 95115,
// 43465 alone, and 95114 and 95115 alone. Editing one set leaves the other unchanged.
list.Add(new Word[] {
	new Word(20901),
	new Word(43463)});
// Entries in this method hold one, two or three Words, with no separator element between them;
// this three-Word entry extends the two-Word entry just before it.
list.Add(new Word[] {
	new Word(20901),
	new Word(43463),
	new Word(95114)});
list.Add(new Word[] {
	new Word(20901),
	new Word(43463),
	new Word(95115)});
list.Add(new Word[] {
	new Word(20901),
	new Word(43465)});
list.Add(new Word[] {
	new Word(20901),
	new Word(95114)});
list.Add(new Word[] {
	new Word(20901),
	new Word(95115)});
// From here on, several numbers come as a plain and a Plural() pair, each added as its own entry.
list.Add(new Word[] {
	new Word(20976)});
list.Add(new Word[] {
	new Word(20976).Plural()});
list.Add(new Word[] {
	new Word(21216)});
list.Add(new Word[] {
	new Word(21216).Plural()});
list.Add(new Word[] {
	new Word(21315)});
list.Add(new Word[] {
	new Word(21315).Plural()});
list.Add(new Word[] {
	new Word(22171)});
list.Add(new Word[] {
	new Word(22171).Plural()});
list.Add(new Word[] {
	new Word(22175)});
list.Add(new Word[] {
	new Word(2243)});
list.Add(new Word[] {
	new Word(2248)});
list.Add(new Word[] {
	new Word(22529)});
list.Add(new Word[] {
	new Word(22529).Plural()});
list.Add(new Word[] {
	new Word(22535)});
list.Add(new Word[] {
	new Word(22536)});
// 22701 is paired with 110052 and 110054, both of which are also standalone entries near the top,
// so the plain and prefixed forms are stored independently.
list.Add(new Word[] {
	new Word(22701),
	new Word(110052)});
list.Add(new Word[] {
	new Word(22701),
	new Word(110054)});
list.Add(new Word[] {
	new Word(22708)});
list.Add(new Word[] {
	new Word(22709)});
list.Add(new Word[] {
	new Word(22961)});
list.Add(new Word[] {
	new Word(22974)});
list.Add(new Word[] {
	new Word(23020)});
list.Add(new Word[] {
	new Word(23021)});
list.Add(new Word[] {
	new Word(23334)});
list.Add(new Word[] {
	new Word(23334).Plural()});
list.Add(new Word[] {
	new Word(23524)});
list.Add(new Word[] {
	new Word(23525)});
list.Add(new Word[] {
	new Word(23673)});
list.Add(new Word[] {
	new Word(23673).Plural()});
list.Add(new Word[] {
	new Word(23675)});
list.Add(new Word[] {
	new Word(23677)});
list.Add(new Word[] {
	new Word(23855)});
// 23907 is an entry on its own and also the first Word of the long run that follows. Several of
// that run's second Words, such as 19884, 35954, 53707 and 98172, are standalone entries elsewhere
// in this method.
list.Add(new Word[] {
	new Word(23907)});
list.Add(new Word[] {
	new Word(23907),
	new Word(102750)});
list.Add(new Word[] {
	new Word(23907),
	new Word(102750).Plural()});
list.Add(new Word[] {
	new Word(23907),
	new Word(1570)});
list.Add(new Word[] {
	new Word(23907),
	new Word(1571)});
list.Add(new Word[] {
	new Word(23907),
	new Word(1830)});
list.Add(new Word[] {
	new Word(23907),
	new Word(1832)});
list.Add(new Word[] {
	new Word(23907),
	new Word(19884)});
list.Add(new Word[] {
	new Word(23907),
	new Word(19889)});
list.Add(new Word[] {
	new Word(23907),
	new Word(23020)});
list.Add(new Word[] {
	new Word(23907),
	new Word(23021)});
list.Add(new Word[] {
	new Word(23907),
	new Word(23675)});
list.Add(new Word[] {
	new Word(23907),
	new Word(23677)});
list.Add(new Word[] {
	new Word(23907),
	new Word(35954)});
list.Add(new Word[] {
	new Word(23907),
	new Word(35955)});
// As with single Words, the second Word is listed once plain and once through Plural(), which
// gives two prefixed entries instead of one.
list.Add(new Word[] {
	new Word(23907),
	new Word(52024)});
list.Add(new Word[] {
	new Word(23907),
	new Word(52024).Plural()});
list.Add(new Word[] {
	new Word(23907),
	new Word(53707)});
list.Add(new Word[] {
	new Word(23907),
	new Word(53711)});
list.Add(new Word[] {
	new Word(23907),
	new Word(56689)});
list.Add(new Word[] {
	new Word(23907),
	new Word(56689).Plural()});
list.Add(new Word[] {
	new Word(23907),
	new Word(60025)});
list.Add(new Word[] {
	new Word(23907),
	new Word(60029)});
list.Add(new Word[] {
	new Word(23907),
	new Word(60695)});
list.Add(new Word[] {
	new Word(23907),
	new Word(60697)});
list.Add(new Word[] {
	new Word(23907),
	new Word(63244)});
list.Add(new Word[] {
	new Word(23907),
	new Word(63247)});
list.Add(new Word[] {
	new Word(23907),
	new Word(67955)});
list.Add(new Word[] {
	new Word(23907),
	new Word(67957)});
list.Add(new Word[] {
	new Word(23907),
	new Word(7484)});
list.Add(new Word[] {
	new Word(23907),
	new Word(7489)});
list.Add(new Word[] {
	new Word(23907),
	new Word(82472)});
list.Add(new Word[] {
	new Word(23907),
	new Word(82472).Plural()});
list.Add(new Word[] {
	new Word(23907),
	new Word(8610)});
list.Add(new Word[] {
	new Word(23907),
	new Word(8611)});
list.Add(new Word[] {
	new Word(23907),
	new Word(87297)});
list.Add(new Word[] {
	new Word(23907),
	new Word(92479)});
list.Add(new Word[] {
	new Word(23907),
	new Word(92481)});
list.Add(new Word[] {
	new Word(23907),
	new Word(98172)});
list.Add(new Word[] {
	new Word(23907),
	new Word(98173)});
// The run of entries with 23907 as their first Word ends before this entry, and the single-Word
// entries resume in text order.
list.Add(new Word[] {
	new Word(23928)});
list.Add(new Word[] {
	new Word(24117)});
list.Add(new Word[] {
	new Word(24119)});
list.Add(new Word[] {
	new Word(24122)});
list.Add(new Word[] {
	new Word(24123)});
list.Add(new Word[] {
	new Word(24448)});
list.Add(new Word[] {
	new Word(24455)});
list.Add(new Word[] {
	new Word(2478)});
list.Add(new Word[] {
	new Word(2482)});
list.Add(new Word[] {
	new Word(24842)});
list.Add(new Word[] {
	new Word(24845)});
list.Add(new Word[] {
	new Word(25471)});
list.Add(new Word[] {
	new Word(25472)});
list.Add(new Word[] {
	new Word(25484)});
list.Add(new Word[] {
	new Word(25484).Plural()});
list.Add(new Word[] {
	new Word(26056)});
list.Add(new Word[] {
	new Word(26057)});
list.Add(new Word[] {
	new Word(26404)});
list.Add(new Word[] {
	new Word(26407)});
list.Add(new Word[] {
	new Word(26926)});
list.Add(new Word[] {
	new Word(26926).Plural()});
list.Add(new Word[] {
	new Word(28400)});
list.Add(new Word[] {
	new Word(28401)});
list.Add(new Word[] {
	new Word(28756)});
list.Add(new Word[] {
	new Word(28757)});
list.Add(new Word[] {
	new Word(29645)});
list.Add(new Word[] {
	new Word(29647)});
list.Add(new Word[] {
	new Word(30969)});
list.Add(new Word[] {
	new Word(30978)});
list.Add(new Word[] {
	new Word(31856)});
list.Add(new Word[] {
	new Word(31857)});
// 32751 is another number present only in its Plural() form.
list.Add(new Word[] {
	new Word(32751).Plural()});
list.Add(new Word[] {
	new Word(32857)});
list.Add(new Word[] {
	new Word(32870)});
list.Add(new Word[] {
	new Word(32893)});
list.Add(new Word[] {
	new Word(32894)});
list.Add(new Word[] {
	new Word(33249)});
list.Add(new Word[] {
	new Word(33250)});
list.Add(new Word[] {
	new Word(33793)});
list.Add(new Word[] {
	new Word(33795)});
list.Add(new Word[] {
	new Word(34237)});
list.Add(new Word[] {
	new Word(34240)});
list.Add(new Word[] {
	new Word(34431)});
list.Add(new Word[] {
	new Word(34431).Plural()});
// 35954 and 35955 appear here alone and earlier as second Words after 23907. The two uses are
// separate entries, so changing one does not change the other.
list.Add(new Word[] {
	new Word(35954)});
list.Add(new Word[] {
	new Word(35955)});
list.Add(new Word[] {
	new Word(36123)});
list.Add(new Word[] {
	new Word(36123).Plural()});
list.Add(new Word[] {
	new Word(36383)});
list.Add(new Word[] {
	new Word(36383).Plural()});
list.Add(new Word[] {
	new Word(36917)});
list.Add(new Word[] {
	new Word(38349)});
list.Add(new Word[] {
	new Word(38351)});
list.Add(new Word[] {
	new Word(39566)});
list.Add(new Word[] {
	new Word(39650)});
list.Add(new Word[] {
	new Word(39651)});
list.Add(new Word[] {
	new Word(4101)});
list.Add(new Word[] {
	new Word(4102)});
list.Add(new Word[] {
	new Word(41921)});
list.Add(new Word[] {
	new Word(41938)});
list.Add(new Word[] {
	new Word(43398)});
list.Add(new Word[] {
	new Word(43398).Plural()});
// 43463 alone, then with 95114 and with 95115, repeats the groupings that follow 20901 earlier,
// minus the leading Word; 43465 alone matches the 20901 and 43465 pairing.
list.Add(new Word[] {
	new Word(43463)});
list.Add(new Word[] {
	new Word(43463),
	new Word(95114)});
list.Add(new Word[] {
	new Word(43463),
	new Word(95115)});
list.Add(new Word[] {
	new Word(43465)});
list.Add(new Word[] {
	new Word(44107)});
list.Add(new Word[] {
	new Word(44112)});
list.Add(new Word[] {
	new Word(44253)});
list.Add(new Word[] {
	new Word(44263)});
list.Add(new Word[] {
	new Word(44878)});
list.Add(new Word[] {
	new Word(44879)});
list.Add(new Word[] {
	new Word(46248)});
list.Add(new Word[] {
	new Word(46249)});
list.Add(new Word[] {
	new Word(47099)});
list.Add(new Word[] {
	new Word(47100)});
list.Add(new Word[] {
	new Word(49490)});
list.Add(new Word[] {
	new Word(49491)});
list.Add(new Word[] {
	new Word(51492)});
list.Add(new Word[] {
	new Word(51494)});
// Comparative() is applied the same way as Plural(), to a single Word before it goes into the
// array. 51521 appears only in this form, while the neighbouring 51524 is plain.
list.Add(new Word[] {
	new Word(51521).Comparative()});
list.Add(new Word[] {
	new Word(51524)});
list.Add(new Word[] {
	new Word(51597)});
list.Add(new Word[] {
	new Word(51597).Plural()});
list.Add(new Word[] {
	new Word(52387)});
list.Add(new Word[] {
	new Word(52388)});
list.Add(new Word[] {
	new Word(53153)});
list.Add(new Word[] {
	new Word(53154)});
list.Add(new Word[] {
	new Word(53624)});
list.Add(new Word[] {
	new Word(53627)});
list.Add(new Word[] {
	new Word(53707)});
list.Add(new Word[] {
	new Word(53711)});
list.Add(new Word[] {
	new Word(53846)});
list.Add(new Word[] {
	new Word(53855)});
list.Add(new Word[] {
	new Word(55075)});
list.Add(new Word[] {
	new Word(55076)});
list.Add(new Word[] {
	new Word(55083)});
list.Add(new Word[] {
	new Word(55086)});
list.Add(new Word[] {
	new Word(55086).Plural()});
list.Add(new Word[] {
	new Word(5583)});
list.Add(new Word[] {
	new Word(5584)});
list.Add(new Word[] {
	new Word(55939)});
list.Add(new Word[] {
	new Word(55943)});
list.Add(new Word[] {
	new Word(56257)});
list.Add(new Word[] {
	new Word(56257).Plural()});
list.Add(new Word[] {
	new Word(56259)});
list.Add(new Word[] {
	new Word(56816)});
list.Add(new Word[] {
	new Word(56816).Plural()});
list.Add(new Word[] {
	new Word(59185)});
list.Add(new Word[] {
	new Word(59196)});
list.Add(new Word[] {
	new Word(59477)});
list.Add(new Word[] {
	new Word(59482)});
list.Add(new Word[] {
	new Word(59747)});
list.Add(new Word[] {
	new Word(59747).Plural()});
list.Add(new Word[] {
	new Word(60182)});
list.Add(new Word[] {
	new Word(60183)});
// Plural() here changes the first Word of a two-Word entry, so the form of each position is chosen
// independently. 86532 and 86533 are also standalone entries further down.
list.Add(new Word[] {
	new Word(60287).Plural(),
	new Word(86532)});
list.Add(new Word[] {
	new Word(60287).Plural(),
	new Word(86533)});
list.Add(new Word[] {
	new Word(60315)});
list.Add(new Word[] {
	new Word(60316)});
list.Add(new Word[] {
	new Word(60628)});
list.Add(new Word[] {
	new Word(60631)});
list.Add(new Word[] {
	new Word(6093)});
list.Add(new Word[] {
	new Word(6096)});
list.Add(new Word[] {
	new Word(60980)});
// A three-Word entry can extend an existing one-Word entry: 60980 is listed alone just above and
// again here followed by 67897 and 71355. 60983 gets the same two forms below.
list.Add(new Word[] {
	new Word(60980),
	new Word(67897),
	new Word(71355)});
list.Add(new Word[] {
	new Word(60983)});
list.Add(new Word[] {
	new Word(60983),
	new Word(67897),
	new Word(71355)});
list.Add(new Word[] {
	new Word(61988)});
list.Add(new Word[] {
	new Word(62003)});
// 62003 appears alone and also followed by 72928, which is listed alone further down.
list.Add(new Word[] {
	new Word(62003),
	new Word(72928)});
// 62008 occurs only in this pairing, while its second Word 39566 is also a standalone entry
// earlier in the method.
list.Add(new Word[] {
	new Word(62008),
	new Word(39566)});
list.Add(new Word[] {
	new Word(62263)});
list.Add(new Word[] {
	new Word(62269)});
list.Add(new Word[] {
	new Word(6357)});
list.Add(new Word[] {
	new Word(6400)});
list.Add(new Word[] {
	new Word(64173)});
list.Add(new Word[] {
	new Word(64174)});
list.Add(new Word[] {
	new Word(64438)});
list.Add(new Word[] {
	new Word(64439)});
list.Add(new Word[] {
	new Word(65246)});
list.Add(new Word[] {
	new Word(65246).Plural()});
list.Add(new Word[] {
	new Word(6616)});
list.Add(new Word[] {
	new Word(6621)});
list.Add(new Word[] {
	new Word(67285)});
list.Add(new Word[] {
	new Word(67294)});
list.Add(new Word[] {
	new Word(67955)});
list.Add(new Word[] {
	new Word(67957)});
list.Add(new Word[] {
	new Word(67960)});
list.Add(new Word[] {
	new Word(67960).Plural()});
list.Add(new Word[] {
	new Word(68515)});
list.Add(new Word[] {
	new Word(68516)});
list.Add(new Word[] {
	new Word(6931)});
list.Add(new Word[] {
	new Word(7009)});
list.Add(new Word[] {
	new Word(7010)});
list.Add(new Word[] {
	new Word(7020)});
list.Add(new Word[] {
	new Word(7022)});
list.Add(new Word[] {
	new Word(70264)});
list.Add(new Word[] {
	new Word(70269)});
list.Add(new Word[] {
	new Word(71502)});
list.Add(new Word[] {
	new Word(71533)});
list.Add(new Word[] {
	new Word(71654)});
list.Add(new Word[] {
	new Word(71659)});
list.Add(new Word[] {
	new Word(71732)});
list.Add(new Word[] {
	new Word(71732).Plural()});
list.Add(new Word[] {
	new Word(7287)});
list.Add(new Word[] {
	new Word(7288)});
list.Add(new Word[] {
	new Word(72928)});
list.Add(new Word[] {
	new Word(72929)});
list.Add(new Word[] {
	new Word(73224)});
list.Add(new Word[] {
	new Word(73224).Plural()});
list.Add(new Word[] {
	new Word(73230)});
list.Add(new Word[] {
	new Word(73230).Plural()});
list.Add(new Word[] {
	new Word(73362)});
list.Add(new Word[] {
	new Word(73362).Plural()});
list.Add(new Word[] {
	new Word(73526)});
list.Add(new Word[] {
	new Word(73527)});
list.Add(new Word[] {
	new Word(73664)});
list.Add(new Word[] {
	new Word(73666)});
list.Add(new Word[] {
	new Word(73668)});
list.Add(new Word[] {
	new Word(73668).Plural()});
list.Add(new Word[] {
	new Word(73971)});
list.Add(new Word[] {
	new Word(73978)});
list.Add(new Word[] {
	new Word(7431)});
list.Add(new Word[] {
	new Word(7432)});
list.Add(new Word[] {
	new Word(74523)});
list.Add(new Word[] {
	new Word(74524)});
list.Add(new Word[] {
	new Word(74706)});
list.Add(new Word[] {
	new Word(74706).Plural()});
list.Add(new Word[] {
	new Word(74960)});
list.Add(new Word[] {
	new Word(74961)});
list.Add(new Word[] {
	new Word(75350)});
list.Add(new Word[] {
	new Word(75350).Plural()});
list.Add(new Word[] {
	new Word(7557)});
list.Add(new Word[] {
	new Word(7558)});
list.Add(new Word[] {
	new Word(7582)});
list.Add(new Word[] {
	new Word(7585)});
// 76859 and its Plural() form also appear after 107157 near the top; these standalone forms are
// separate entries from those.
list.Add(new Word[] {
	new Word(76859)});
list.Add(new Word[] {
	new Word(76859).Plural()});
list.Add(new Word[] {
	new Word(76876)});
list.Add(new Word[] {
	new Word(77074)});
list.Add(new Word[] {
	new Word(77085)});
// 77109 has no entry of its own and is used only as the first Word before 62263 and 62269, both
// listed alone earlier in the method.
list.Add(new Word[] {
	new Word(77109),
	new Word(62263)});
list.Add(new Word[] {
	new Word(77109),
	new Word(62269)});
list.Add(new Word[] {
	new Word(77229)});
list.Add(new Word[] {
	new Word(77236)});
list.Add(new Word[] {
	new Word(7733)});
list.Add(new Word[] {
	new Word(77451)});
list.Add(new Word[] {
	new Word(77452)});
list.Add(new Word[] {
	new Word(77455)});
list.Add(new Word[] {
	new Word(7750)});
list.Add(new Word[] {
	new Word(7751)});
list.Add(new Word[] {
	new Word(77522)});
list.Add(new Word[] {
	new Word(77523)});
list.Add(new Word[] {
	new Word(7761)});
list.Add(new Word[] {
	new Word(777)});
list.Add(new Word[] {
	new Word(778)});
list.Add(new Word[] {
	new Word(77982)});
list.Add(new Word[] {
	new Word(77982).Plural()});
list.Add(new Word[] {
	new Word(78316)});
list.Add(new Word[] {
	new Word(78317)});
list.Add(new Word[] {
	new Word(78459)});
list.Add(new Word[] {
	new Word(78460)});
list.Add(new Word[] {
	new Word(79624)});
list.Add(new Word[] {
	new Word(79628)});
list.Add(new Word[] {
	new Word(79660)});
list.Add(new Word[] {
	new Word(79660).Plural()});
list.Add(new Word[] {
	new Word(80053)});
list.Add(new Word[] {
	new Word(80054)});
list.Add(new Word[] {
	new Word(80435)});
list.Add(new Word[] {
	new Word(80436)});
list.Add(new Word[] {
	new Word(80612)});
list.Add(new Word[] {
	new Word(80612).Plural()});
// 82472 in plain and Plural() form mirrors the two entries that pair it with 23907 earlier, so
// both the lone and the prefixed versions are present.
list.Add(new Word[] {
	new Word(82472)});
list.Add(new Word[] {
	new Word(82472).Plural()});
list.Add(new Word[] {
	new Word(82512)});
list.Add(new Word[] {
	new Word(82514)});
list.Add(new Word[] {
	new Word(82692)});
list.Add(new Word[] {
	new Word(82692).Plural()});
list.Add(new Word[] {
	new Word(82773)});
list.Add(new Word[] {
	new Word(82776)});
list.Add(new Word[] {
	new Word(84880)});
list.Add(new Word[] {
	new Word(84880).Plural()});
list.Add(new Word[] {
	new Word(85235)});
list.Add(new Word[] {
	new Word(85235).Plural()});
// 85298 likewise occurs only as a first Word, here before 82512 and 82514, which appear alone a
// little above.
list.Add(new Word[] {
	new Word(85298),
	new Word(82512)});
list.Add(new Word[] {
	new Word(85298),
	new Word(82514)});
list.Add(new Word[] {
	new Word(85302)});
list.Add(new Word[] {
	new Word(85304)});
list.Add(new Word[] {
	new Word(85305)});
list.Add(new Word[] {
	new Word(85306)});
list.Add(new Word[] {
	new Word(85308)});
list.Add(new Word[] {
	new Word(85309)});
list.Add(new Word[] {
	new Word(86532)});
list.Add(new Word[] {
	new Word(86533)});
list.Add(new Word[] {
	new Word(87233)});
list.Add(new Word[] {
	new Word(87235)});
list.Add(new Word[] {
	new Word(87868)});
list.Add(new Word[] {
	new Word(87869)});
list.Add(new Word[] {
	new Word(87869).Plural()});
list.Add(new Word[] {
	new Word(88242)});
list.Add(new Word[] {
	new Word(88244)});
list.Add(new Word[] {
	new Word(8856)});
list.Add(new Word[] {
	new Word(88856)});
list.Add(new Word[] {
	new Word(88857)});
list.Add(new Word[] {
	new Word(8889)});
list.Add(new Word[] {
	new Word(89972)});
list.Add(new Word[] {
	new Word(89973)});
list.Add(new Word[] {
	new Word(9058)});
list.Add(new Word[] {
	new Word(9062)});
list.Add(new Word[] {
	new Word(91727)});
list.Add(new Word[] {
	new Word(91734)});
// 91791 is used only in its Comparative() form, like 51521 earlier; no plain entry for it exists
// here.
list.Add(new Word[] {
	new Word(91791).Comparative()});
list.Add(new Word[] {
	new Word(92449)});
list.Add(new Word[] {
	new Word(92452)});
list.Add(new Word[] {
	new Word(92479)});
list.Add(new Word[] {
	new Word(92481)});
list.Add(new Word[] {
	new Word(92534)});
list.Add(new Word[] {
	new Word(92534).Plural()});
list.Add(new Word[] {
	new Word(93203)});
list.Add(new Word[] {
	new Word(93203).Plural()});
list.Add(new Word[] {
	new Word(93383)});
list.Add(new Word[] {
	new Word(93383).Plural()});
list.Add(new Word[] {
	new Word(93596)});
list.Add(new Word[] {
	new Word(93882)});
list.Add(new Word[] {
	new Word(94776)});
list.Add(new Word[] {
	new Word(94777)});
// 95114 and 95115 end the chain that began with 20901 and 43463. Each is present alone, after
// 43463, after 20901, and after 20901 and 43463 together, which makes four separate entries per
// number.
list.Add(new Word[] {
	new Word(95114)});
list.Add(new Word[] {
	new Word(95115)});
list.Add(new Word[] {
	new Word(95226)});
list.Add(new Word[] {
	new Word(95229)});
list.Add(new Word[] {
	new Word(96271)});
list.Add(new Word[] {
	new Word(96271).Plural()});
list.Add(new Word[] {
	new Word(96423)});
list.Add(new Word[] {
	new Word(96423).Plural()});
list.Add(new Word[] {
	new Word(98103)});
list.Add(new Word[] {
	new Word(98104)});
list.Add(new Word[] {
	new Word(98115)});
list.Add(new Word[] {
	new Word(98119)});
list.Add(new Word[] {
	new Word(98172)});
list.Add(new Word[] {
	new Word(98173)});
list.Add(new Word[] {
	new Word(98182)});
list.Add(new Word[] {
	new Word(98183)});
list.Add(new Word[] {
	new Word(98390)});
list.Add(new Word[] {
	new Word(98390).Plural()});
list.Add(new Word[] {
	new Word(98796)});
list.Add(new Word[] {
	new Word(98797)});
list.Add(new Word[] {
	new Word(99096)});
// The entries added by this method end here. A new entry is another list.Add with its Word array,
// placed at its spot in the text order of first numbers; the method does nothing else between Add
// calls.
list.Add(new Word[] {
	new Word(99097)});
        }
    }
}
