/*
 * Fills phrase list 81 in State's shared m_lists with a fixed set of entries. init_list81 fetches
 * the list from m_lists[81] and calls Add once per entry. Each call passes one to three
 * StateMachinery.Word objects, built either from a literal string or from a numeric id, and some
 * have Plural() chained on. Several ids show up both on their own and inside a longer entry, so
 * the list holds the short and the long form side by side. The method only adds and clears
 * nothing, so the list must already exist at index 81 before it runs.
 */
namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// The method is static and takes no parameters, so its only input is the shared m_lists
		/// field and it needs no State instance. Running it twice makes every Add call again, and
		/// the result then depends on how PhraseList.Add handles an entry it already holds.
		/// </summary>
		public static void init_list81()
		{
			// The index 81 matches the method's name. The method never creates the list itself, so
			// m_lists must already hold a PhraseList at that position. If that slot is empty, the
			// first l.Add fails and nothing is added.
			StateMachinery.PhraseList l = m_lists[81];

			// The first four entries are built from literal strings instead of numeric ids. Every
			// later entry uses the integer constructor.
			l.Add(new StateMachinery.Word("CEOs"));
			l.Add(new StateMachinery.Word("claimaints"));
			l.Add(new StateMachinery.Word("coworkers"));
			// The joined and hyphenated spellings are added as two separate entries. Nothing in
			// this method treats one as a form of the other, so dropping either line removes that
			// spelling from the list.
			l.Add(new StateMachinery.Word("co-workers"));
			// Plural() is called on the new Word, and its result is what Add receives. Entries
			// without the call pass the Word exactly as the constructor built it.
			l.Add(new StateMachinery.Word(100740).Plural());
			l.Add(new StateMachinery.Word(100894));
			l.Add(new StateMachinery.Word(100899));
			l.Add(new StateMachinery.Word(100900));
			l.Add(new StateMachinery.Word(100957));
			// This is a two-Word entry passed in one Add call, with the Words in argument order.
			// The second id, 67957, ends many entries in this list and also appears alone further
			// down.
			l.Add(new StateMachinery.Word(100958), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(101175));
			l.Add(new StateMachinery.Word(101350).Plural());
			l.Add(new StateMachinery.Word(101397).Plural());
			l.Add(new StateMachinery.Word(101931));
			l.Add(new StateMachinery.Word(102480));
			l.Add(new StateMachinery.Word(103862));
			// 60983 is the second Word here, and also after 12216, 21315, 93596 and 98115. It also
			// stands alone and starts a three-Word entry later on.
			l.Add(new StateMachinery.Word(104465), new StateMachinery.Word(60983));
			l.Add(new StateMachinery.Word(104510));
			// Plural() is chained only onto the second Word, so in a multi-Word entry it applies
			// to the single Word it is called on. The same plural 76859 is also added alone
			// further down.
			l.Add(new StateMachinery.Word(107157), new StateMachinery.Word(76859).Plural());
			l.Add(new StateMachinery.Word(107164));
			l.Add(new StateMachinery.Word(107241));
			l.Add(new StateMachinery.Word(107510).Plural());
			l.Add(new StateMachinery.Word(107812).Plural());
			l.Add(new StateMachinery.Word(108202));
			l.Add(new StateMachinery.Word(108264), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(108768));
			// The numeric entries follow the text order of their digits, not their numeric order.
			// That is why 109 falls between 108768 and 109769, and why 1264 comes after 12216.
			// Nothing in this method depends on that order.
			l.Add(new StateMachinery.Word(109));
			l.Add(new StateMachinery.Word(109769));
			l.Add(new StateMachinery.Word(109788));
			l.Add(new StateMachinery.Word(109875));
			l.Add(new StateMachinery.Word(110054));
			l.Add(new StateMachinery.Word(110072));
			l.Add(new StateMachinery.Word(110280));
			l.Add(new StateMachinery.Word(11152));
			l.Add(new StateMachinery.Word(11331));
			l.Add(new StateMachinery.Word(12216), new StateMachinery.Word(60983));
			l.Add(new StateMachinery.Word(1264));
			l.Add(new StateMachinery.Word(13963));
			l.Add(new StateMachinery.Word(14663).Plural());
			l.Add(new StateMachinery.Word(14851));
			l.Add(new StateMachinery.Word(14854));
			l.Add(new StateMachinery.Word(14855));
			l.Add(new StateMachinery.Word(14856).Plural());
			l.Add(new StateMachinery.Word(14858));
			l.Add(new StateMachinery.Word(1538));
			l.Add(new StateMachinery.Word(1571));
			l.Add(new StateMachinery.Word(1579));
			l.Add(new StateMachinery.Word(16184));
			// Plural() applies to the trailing Word 42502 only. The leading 16392 is passed as
			// constructed.
			l.Add(new StateMachinery.Word(16392), new StateMachinery.Word(42502).Plural());
			l.Add(new StateMachinery.Word(16412));
			l.Add(new StateMachinery.Word(16559));
			l.Add(new StateMachinery.Word(1727));
			l.Add(new StateMachinery.Word(17776));
			l.Add(new StateMachinery.Word(1827));
			l.Add(new StateMachinery.Word(18303).Plural());
			l.Add(new StateMachinery.Word(18353).Plural());
			l.Add(new StateMachinery.Word(18510), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(18549));
			l.Add(new StateMachinery.Word(18977));
			l.Add(new StateMachinery.Word(19787));
			l.Add(new StateMachinery.Word(19889));
			l.Add(new StateMachinery.Word(19945).Plural());
			l.Add(new StateMachinery.Word(20326));
			l.Add(new StateMachinery.Word(20874).Plural());
			// 20901 begins three entries in a row, and this is the only three-Word one of them.
			// Its tail, 43463 followed by 95115, is added again later as its own two-Word entry,
			// and 95115 is also added alone.
			l.Add(new StateMachinery.Word(20901), new StateMachinery.Word(43463), new StateMachinery.Word(95115));
			// This shares the leading 20901 with the entries around it but ends in 43465, which is
			// also added alone further down.
			l.Add(new StateMachinery.Word(20901), new StateMachinery.Word(43465));
			// This pairs 20901 directly with 95115, leaving out the middle Word of the three-Word
			// entry two lines up. Both the long and the short sequence are kept as separate
			// entries.
			l.Add(new StateMachinery.Word(20901), new StateMachinery.Word(95115));
			l.Add(new StateMachinery.Word(20976).Plural());
			l.Add(new StateMachinery.Word(21216).Plural());
			l.Add(new StateMachinery.Word(21219), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(21303), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(21315), new StateMachinery.Word(60983));
			// 21315 is already used as the first Word of the entry just above. Here it is added
			// alone with Plural(), so the same id gives two different entries.
			l.Add(new StateMachinery.Word(21315).Plural());
			l.Add(new StateMachinery.Word(21562), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(22171).Plural());
			l.Add(new StateMachinery.Word(2248));
			l.Add(new StateMachinery.Word(22529).Plural());
			l.Add(new StateMachinery.Word(22536));
			l.Add(new StateMachinery.Word(22547).Plural());
			// The second Word, 110054, is also added alone near the top. A two-Word entry and its
			// last Word both end up in the list this way.
			l.Add(new StateMachinery.Word(22701), new StateMachinery.Word(110054));
			l.Add(new StateMachinery.Word(22709));
			l.Add(new StateMachinery.Word(22974));
			l.Add(new StateMachinery.Word(23021));
			l.Add(new StateMachinery.Word(23095));
			l.Add(new StateMachinery.Word(23334).Plural());
			l.Add(new StateMachinery.Word(23365), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(23525));
			l.Add(new StateMachinery.Word(23673).Plural());
			l.Add(new StateMachinery.Word(23677));
			// 23907 starts two entries: this one ending in 1571, which is also added alone, and
			// the next one ending in a plural.
			l.Add(new StateMachinery.Word(23907), new StateMachinery.Word(1571));
			// The plural second Word 82472 is also added alone with Plural() further down. The
			// two-Word phrase and its plural tail are separate entries.
			l.Add(new StateMachinery.Word(23907), new StateMachinery.Word(82472).Plural());
			l.Add(new StateMachinery.Word(23928));
			l.Add(new StateMachinery.Word(24119));
			l.Add(new StateMachinery.Word(24122));
			// 109769 follows 24332 here, and also follows 36383 and 60287 later. It is also added
			// alone as a single Word.
			l.Add(new StateMachinery.Word(24332), new StateMachinery.Word(109769));
			l.Add(new StateMachinery.Word(24455));
			l.Add(new StateMachinery.Word(2482));
			l.Add(new StateMachinery.Word(24845));
			l.Add(new StateMachinery.Word(25472));
			l.Add(new StateMachinery.Word(25484).Plural());
			l.Add(new StateMachinery.Word(25496), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(26057));
			l.Add(new StateMachinery.Word(26262).Plural());
			l.Add(new StateMachinery.Word(26407));
			l.Add(new StateMachinery.Word(26926).Plural());
			l.Add(new StateMachinery.Word(27144));
			l.Add(new StateMachinery.Word(28401));
			l.Add(new StateMachinery.Word(28757));
			l.Add(new StateMachinery.Word(29647));
			l.Add(new StateMachinery.Word(30978));
			l.Add(new StateMachinery.Word(31857));
			l.Add(new StateMachinery.Word(32336), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(32751).Plural());
			l.Add(new StateMachinery.Word(32870));
			l.Add(new StateMachinery.Word(32894));
			l.Add(new StateMachinery.Word(33250));
			l.Add(new StateMachinery.Word(33795));
			l.Add(new StateMachinery.Word(34211), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(34240));
			l.Add(new StateMachinery.Word(34431).Plural());
			l.Add(new StateMachinery.Word(35401).Plural());
			l.Add(new StateMachinery.Word(35955));
			l.Add(new StateMachinery.Word(36123), new StateMachinery.Word(67957));
			// The same id 36123 appears twice in a row: once as the first Word of a pair ending in
			// 67957, and once alone as a plural.
			l.Add(new StateMachinery.Word(36123).Plural());
			l.Add(new StateMachinery.Word(36383), new StateMachinery.Word(109769));
			l.Add(new StateMachinery.Word(36383).Plural());
			l.Add(new StateMachinery.Word(37098));
			l.Add(new StateMachinery.Word(37151));
			l.Add(new StateMachinery.Word(37343));
			l.Add(new StateMachinery.Word(37996), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(38199), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(38316), new StateMachinery.Word(38050).Plural());
			l.Add(new StateMachinery.Word(38351));
			l.Add(new StateMachinery.Word(38361));
			l.Add(new StateMachinery.Word(38384));
			l.Add(new StateMachinery.Word(38563), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(39566));
			l.Add(new StateMachinery.Word(39651));
			l.Add(new StateMachinery.Word(4102));
			l.Add(new StateMachinery.Word(41921), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(41938));
			l.Add(new StateMachinery.Word(43398).Plural());
			l.Add(new StateMachinery.Word(4342));
			// This repeats the tail of the three-Word 20901 entry without the leading Word.
			// Matching that phrase in full is therefore not the only way these two Words appear in
			// the list.
			l.Add(new StateMachinery.Word(43463), new StateMachinery.Word(95115));
			l.Add(new StateMachinery.Word(43465));
			l.Add(new StateMachinery.Word(43527).Plural());
			l.Add(new StateMachinery.Word(43537).Plural());
			l.Add(new StateMachinery.Word(43542).Plural());
			l.Add(new StateMachinery.Word(44112));
			l.Add(new StateMachinery.Word(44263));
			l.Add(new StateMachinery.Word(44879));
			l.Add(new StateMachinery.Word(46249));
			l.Add(new StateMachinery.Word(47100));
			l.Add(new StateMachinery.Word(48083), new StateMachinery.Word(27997).Plural());
			// This is a three-Word entry whose last Word is the plural 27997, the same plural tail
			// as the two-Word entry just above. Only the final Word carries Plural().
			l.Add(new StateMachinery.Word(48185), new StateMachinery.Word(82873), new StateMachinery.Word(27997).Plural());
			l.Add(new StateMachinery.Word(48406));
			l.Add(new StateMachinery.Word(49491));
			l.Add(new StateMachinery.Word(50655));
			l.Add(new StateMachinery.Word(51111).Plural());
			l.Add(new StateMachinery.Word(51494));
			l.Add(new StateMachinery.Word(51524));
			l.Add(new StateMachinery.Word(51597).Plural());
			// 1538 is the second Word after both 51650 and 51653, and it is also added alone near
			// the top.
			l.Add(new StateMachinery.Word(51650), new StateMachinery.Word(1538));
			l.Add(new StateMachinery.Word(51653), new StateMachinery.Word(1538));
			l.Add(new StateMachinery.Word(51653).Plural());
			l.Add(new StateMachinery.Word(51695), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(52024).Plural());
			l.Add(new StateMachinery.Word(52388));
			l.Add(new StateMachinery.Word(53154));
			l.Add(new StateMachinery.Word(53627));
			l.Add(new StateMachinery.Word(53711));
			// The plural second Word 20874 is also added alone with Plural() earlier. 53813 then
			// starts a second pair, ending in 67957, on the next line.
			l.Add(new StateMachinery.Word(53813), new StateMachinery.Word(20874).Plural());
			l.Add(new StateMachinery.Word(53813), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(53846));
			l.Add(new StateMachinery.Word(55076));
			l.Add(new StateMachinery.Word(55086).Plural());
			l.Add(new StateMachinery.Word(5584));
			l.Add(new StateMachinery.Word(55943));
			l.Add(new StateMachinery.Word(56257).Plural());
			l.Add(new StateMachinery.Word(5661));
			l.Add(new StateMachinery.Word(56689), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(56816).Plural());
			l.Add(new StateMachinery.Word(5710));
			l.Add(new StateMachinery.Word(57102), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(57622));
			l.Add(new StateMachinery.Word(59196));
			l.Add(new StateMachinery.Word(59482));
			l.Add(new StateMachinery.Word(59747).Plural());
			l.Add(new StateMachinery.Word(60179));
			l.Add(new StateMachinery.Word(60183));
			l.Add(new StateMachinery.Word(60287), new StateMachinery.Word(109769));
			// Plural() sits on the first Word here, unlike the entries where it marks the last
			// one. The same 60287 appears unmarked on the line above, followed by 109769. 86533 is
			// also added alone later.
			l.Add(new StateMachinery.Word(60287).Plural(),new StateMachinery.Word(86533));
			l.Add(new StateMachinery.Word(60316));
			l.Add(new StateMachinery.Word(60631));
			l.Add(new StateMachinery.Word(60677));
			l.Add(new StateMachinery.Word(60697));
			l.Add(new StateMachinery.Word(60703), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(6096));
			// 60983 is added alone here. It is also the second Word of several pairs and the first
			// Word of the three-Word entry on the next line.
			l.Add(new StateMachinery.Word(60983));
			// This three-Word entry starts with the Word added alone just above, so the list holds
			// both the single Word and this longer sequence.
			l.Add(new StateMachinery.Word(60983), new StateMachinery.Word(67897), new StateMachinery.Word(71355));
			l.Add(new StateMachinery.Word(61028));
			l.Add(new StateMachinery.Word(61988));
			l.Add(new StateMachinery.Word(62003), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(62008), new StateMachinery.Word(39566));
			l.Add(new StateMachinery.Word(62269));
			l.Add(new StateMachinery.Word(6357));
			l.Add(new StateMachinery.Word(63781));
			l.Add(new StateMachinery.Word(64174));
			l.Add(new StateMachinery.Word(64439));
			l.Add(new StateMachinery.Word(65246).Plural());
			l.Add(new StateMachinery.Word(65464).Plural());
			l.Add(new StateMachinery.Word(6621));
			l.Add(new StateMachinery.Word(66525), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(67294));
			// 67957 is added alone here, in addition to its many appearances as the last Word of
			// an entry. Removing this line removes only the single-Word form.
			l.Add(new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(67960).Plural());
			l.Add(new StateMachinery.Word(68512), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(68516));
			l.Add(new StateMachinery.Word(69156));
			l.Add(new StateMachinery.Word(7010));
			l.Add(new StateMachinery.Word(7022));
			l.Add(new StateMachinery.Word(70269));
			l.Add(new StateMachinery.Word(70894).Plural());
			l.Add(new StateMachinery.Word(71288));
			l.Add(new StateMachinery.Word(71473));
			l.Add(new StateMachinery.Word(71502));
			l.Add(new StateMachinery.Word(71519));
			l.Add(new StateMachinery.Word(71659));
			l.Add(new StateMachinery.Word(71732).Plural());
			l.Add(new StateMachinery.Word(72435));
			l.Add(new StateMachinery.Word(7288));
			l.Add(new StateMachinery.Word(72929));
			l.Add(new StateMachinery.Word(73224).Plural());
			l.Add(new StateMachinery.Word(73230).Plural());
			l.Add(new StateMachinery.Word(73362).Plural());
			l.Add(new StateMachinery.Word(73527));
			l.Add(new StateMachinery.Word(73666));
			l.Add(new StateMachinery.Word(73668).Plural());
			l.Add(new StateMachinery.Word(73978));
			l.Add(new StateMachinery.Word(7432));
			l.Add(new StateMachinery.Word(74477));
			l.Add(new StateMachinery.Word(74524));
			l.Add(new StateMachinery.Word(74706).Plural());
			l.Add(new StateMachinery.Word(7489));
			l.Add(new StateMachinery.Word(74961));
			l.Add(new StateMachinery.Word(75311), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(75350).Plural());
			l.Add(new StateMachinery.Word(7558));
			l.Add(new StateMachinery.Word(7585));
			// The same plural id also closes the pair started by 107157 near the top. This line
			// keeps it as an entry by itself.
			l.Add(new StateMachinery.Word(76859).Plural());
			l.Add(new StateMachinery.Word(77085));
			l.Add(new StateMachinery.Word(77109), new StateMachinery.Word(62269));
			l.Add(new StateMachinery.Word(77290), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(77385), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(77411).Plural());
			l.Add(new StateMachinery.Word(77451));
			l.Add(new StateMachinery.Word(77455));
			l.Add(new StateMachinery.Word(7750));
			l.Add(new StateMachinery.Word(77523));
			l.Add(new StateMachinery.Word(77548), new StateMachinery.Word(59482));
			l.Add(new StateMachinery.Word(7761));
			l.Add(new StateMachinery.Word(778));
			l.Add(new StateMachinery.Word(77982).Plural());
			l.Add(new StateMachinery.Word(78317));
			// This three-Word entry also ends in 67957, with 50997 between the first and last
			// Words.
			l.Add(new StateMachinery.Word(78438), new StateMachinery.Word(50997), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(78460));
			l.Add(new StateMachinery.Word(79628));
			l.Add(new StateMachinery.Word(79660).Plural());
			l.Add(new StateMachinery.Word(80054));
			l.Add(new StateMachinery.Word(80436));
			l.Add(new StateMachinery.Word(80612).Plural());
			l.Add(new StateMachinery.Word(81716).Plural());
			l.Add(new StateMachinery.Word(82472).Plural());
			l.Add(new StateMachinery.Word(82514));
			l.Add(new StateMachinery.Word(82692).Plural());
			l.Add(new StateMachinery.Word(82776));
			l.Add(new StateMachinery.Word(82911));
			l.Add(new StateMachinery.Word(84880).Plural());
			l.Add(new StateMachinery.Word(85181), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(85235).Plural());
			// 82514 is added alone two lines earlier. Here it follows 85298 as the second Word of
			// a pair.
			l.Add(new StateMachinery.Word(85298), new StateMachinery.Word(82514));
			l.Add(new StateMachinery.Word(85304));
			l.Add(new StateMachinery.Word(85305));
			l.Add(new StateMachinery.Word(85309));
			// 86533 alone duplicates the second Word of the entry that begins with the plural
			// 60287.
			l.Add(new StateMachinery.Word(86533));
			l.Add(new StateMachinery.Word(87233));
			l.Add(new StateMachinery.Word(87297), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(87869).Plural());
			l.Add(new StateMachinery.Word(87897), new StateMachinery.Word(67957));
			// 87897 starts two pairs in a row, ending in 67957 and in 71519. 71519 is also added
			// alone earlier.
			l.Add(new StateMachinery.Word(87897), new StateMachinery.Word(71519));
			l.Add(new StateMachinery.Word(88244));
			l.Add(new StateMachinery.Word(88857));
			l.Add(new StateMachinery.Word(8889));
			l.Add(new StateMachinery.Word(89158).Plural());
			l.Add(new StateMachinery.Word(89973));
			l.Add(new StateMachinery.Word(9062));
			l.Add(new StateMachinery.Word(91734));
			l.Add(new StateMachinery.Word(91932).Plural());
			l.Add(new StateMachinery.Word(92007));
			l.Add(new StateMachinery.Word(92452));
			l.Add(new StateMachinery.Word(92481));
			l.Add(new StateMachinery.Word(92534).Plural());
			l.Add(new StateMachinery.Word(93203).Plural());
			l.Add(new StateMachinery.Word(93383).Plural());
			l.Add(new StateMachinery.Word(93596), new StateMachinery.Word(60983));
			// 93596 is paired with 60983 just above and with 67957 here. These are two distinct
			// entries sharing the same first Word.
			l.Add(new StateMachinery.Word(93596), new StateMachinery.Word(67957));
			l.Add(new StateMachinery.Word(94777));
			// 95115 alone is the shortest form of the sequence that also appears as 43463 followed
			// by 95115, and as 20901 followed by either.
			l.Add(new StateMachinery.Word(95115));
			l.Add(new StateMachinery.Word(95229));
			l.Add(new StateMachinery.Word(95364));
			l.Add(new StateMachinery.Word(96271).Plural());
			l.Add(new StateMachinery.Word(96423).Plural());
			l.Add(new StateMachinery.Word(98104));
			l.Add(new StateMachinery.Word(98115), new StateMachinery.Word(60983));
			l.Add(new StateMachinery.Word(98119));
			l.Add(new StateMachinery.Word(98173));
			l.Add(new StateMachinery.Word(98183));
			l.Add(new StateMachinery.Word(98390).Plural());
			l.Add(new StateMachinery.Word(98797));
			// This is the last entry. The method returns nothing, and its whole effect is the Add
			// calls made through l.
			l.Add(new StateMachinery.Word(99097));
		}
	}
}
