/*
 * Fills the list held at index 100 of the shared static m_lists table with fixed Word entries,
 * each built from an integer code. The one static method has no branching or lookup. It fetches
 * the list once, then adds the entries in a fixed sequence. Most calls pass a single Word, and
 * three pair a Word with a second Word(6786). Since m_lists is static state shared across the
 * partial State class, that slot must already hold a list before this method runs.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// The method is static and parameterless, so it can run before any State instance exists.
		/// It only writes into m_lists and returns nothing. It does no check of its own for entries
		/// already present, so what a second call leaves behind depends on Add.
		/// </summary>
		public static void init_list100()
		{
			// The slot is read once into a local. If index 100 is outside m_lists, an exception is
			// thrown here; if the slot is null, it is thrown at the first Add. Either way, nothing
			// is added.
			var l = m_lists[100];
			// The codes follow the order of their decimal text rather than numeric order. For
			// example, 105813 comes before 17820, and 2025 follows 19664 because, compared as
			// text, "19" sorts before "20".
			l.Add(new Word(105813));
			l.Add(new Word(105815));
			l.Add(new Word(105817));
			l.Add(new Word(105818));
			l.Add(new Word(106232));
			l.Add(new Word(106234));
			l.Add(new Word(106236));
			l.Add(new Word(106238));
			l.Add(new Word(106260));
			l.Add(new Word(106261));
			l.Add(new Word(106262));
			l.Add(new Word(106263));
			l.Add(new Word(109736));
			l.Add(new Word(109739));
			l.Add(new Word(109740));
			l.Add(new Word(109742));
			l.Add(new Word(109743));
			l.Add(new Word(17820));
			l.Add(new Word(17822));
			l.Add(new Word(17824));
			l.Add(new Word(17825));
			l.Add(new Word(19661));
			l.Add(new Word(19662));
			l.Add(new Word(19663));
			l.Add(new Word(19664));
			l.Add(new Word(2025));
			l.Add(new Word(2033));
			l.Add(new Word(2036));
			l.Add(new Word(2038));
			l.Add(new Word(21573));
			l.Add(new Word(21574));
			l.Add(new Word(21586));
			l.Add(new Word(21587));
			l.Add(new Word(21812));
			l.Add(new Word(21813));
			l.Add(new Word(21814));
			l.Add(new Word(21815));
			l.Add(new Word(22367));
			l.Add(new Word(22374));
			l.Add(new Word(22375));
			l.Add(new Word(22376));
			l.Add(new Word(26722));
			l.Add(new Word(26723));
			l.Add(new Word(26725));
			l.Add(new Word(26726));
			l.Add(new Word(26790));
			l.Add(new Word(26791));
			l.Add(new Word(26793));
			l.Add(new Word(26794));
			l.Add(new Word(27164));
			l.Add(new Word(27171));
			l.Add(new Word(27172));
			l.Add(new Word(27173));
			l.Add(new Word(27514));
			l.Add(new Word(27517));
			l.Add(new Word(27519));
			l.Add(new Word(27520));
			l.Add(new Word(28619));
			l.Add(new Word(28620));
			l.Add(new Word(28623));
			l.Add(new Word(28624));
			l.Add(new Word(30513));
			l.Add(new Word(30514));
			l.Add(new Word(30515));
			l.Add(new Word(30517));
			l.Add(new Word(30690));
			l.Add(new Word(30692));
			l.Add(new Word(30693));
			l.Add(new Word(30694));
			l.Add(new Word(34208));
			l.Add(new Word(34210));
			l.Add(new Word(34213));
			l.Add(new Word(34214));
			l.Add(new Word(34486));
			l.Add(new Word(34489));
			l.Add(new Word(34492));
			l.Add(new Word(34517));
			l.Add(new Word(36402));
			l.Add(new Word(36404));
			l.Add(new Word(36405));
			l.Add(new Word(36406));
			l.Add(new Word(3648));
			l.Add(new Word(3651));
			l.Add(new Word(3652));
			l.Add(new Word(3655));
			l.Add(new Word(38212));
			l.Add(new Word(38214));
			l.Add(new Word(38216));
			l.Add(new Word(39397));
			l.Add(new Word(39401));
			l.Add(new Word(39404));
			l.Add(new Word(39405));
			l.Add(new Word(40040));
			l.Add(new Word(43560));
			l.Add(new Word(43564));
			l.Add(new Word(43568));
			l.Add(new Word(43570));
			l.Add(new Word(46151));
			l.Add(new Word(47289));
			l.Add(new Word(47294));
			l.Add(new Word(47297));
			l.Add(new Word(47610));
			l.Add(new Word(47617));
			l.Add(new Word(47620));
			l.Add(new Word(47621));
			l.Add(new Word(49306));
			l.Add(new Word(49307));
			l.Add(new Word(49308));
			l.Add(new Word(49309));
			l.Add(new Word(52019));
			l.Add(new Word(52023));
			l.Add(new Word(52025));
			l.Add(new Word(52027));
			l.Add(new Word(52866));
			l.Add(new Word(52867));
			l.Add(new Word(52869));
			l.Add(new Word(52870));
			l.Add(new Word(5562));
			l.Add(new Word(5564));
			l.Add(new Word(5565));
			l.Add(new Word(5568));
			l.Add(new Word(5667));
			l.Add(new Word(5669));
			l.Add(new Word(5674));
			l.Add(new Word(5675));
			l.Add(new Word(62961));
			l.Add(new Word(62963));
			l.Add(new Word(62964));
			l.Add(new Word(62965));
			// For the same text-order reason, 657 lands after 62965: comparing "65" with "62", 62
			// sorts first.
			l.Add(new Word(657));
			l.Add(new Word(666));
			l.Add(new Word(667));
			l.Add(new Word(670));
			l.Add(new Word(70025));
			l.Add(new Word(70026));
			l.Add(new Word(70027));
			l.Add(new Word(70028));
			l.Add(new Word(77683));
			l.Add(new Word(77685));
			l.Add(new Word(77687));
			l.Add(new Word(77688));
			l.Add(new Word(79346));
			l.Add(new Word(79347));
			l.Add(new Word(79348));
			l.Add(new Word(79349));
			l.Add(new Word(80942));
			l.Add(new Word(80943));
			l.Add(new Word(80944));
			l.Add(new Word(80945));
			l.Add(new Word(81917));
			l.Add(new Word(81918));
			l.Add(new Word(81919));
			l.Add(new Word(81922));
			l.Add(new Word(82100));
			l.Add(new Word(82102));
			l.Add(new Word(82104));
			l.Add(new Word(82106));
			l.Add(new Word(82236));
			l.Add(new Word(82241));
			l.Add(new Word(82242));
			l.Add(new Word(82243));
			l.Add(new Word(83323));
			l.Add(new Word(83325));
			l.Add(new Word(83328));
			l.Add(new Word(83333));
			l.Add(new Word(84795));
			l.Add(new Word(84797));
			l.Add(new Word(84800));
			l.Add(new Word(84801));
			// These three calls use a two-argument Add that pairs each code with the same second
			// Word(6786). Whatever Add does with the pair, only these three entries carry a second
			// Word.
			l.Add(new Word(88285),new Word(6786));
			l.Add(new Word(88302),new Word(6786));
			l.Add(new Word(88310),new Word(6786));
			l.Add(new Word(93882));
			l.Add(new Word(93893));
			l.Add(new Word(93905));
			l.Add(new Word(93919));
			l.Add(new Word(93959));
			l.Add(new Word(93961));
			l.Add(new Word(93963));
			l.Add(new Word(93965));
			l.Add(new Word(94944));
			l.Add(new Word(94950));
			l.Add(new Word(94951));
			l.Add(new Word(95055));
			l.Add(new Word(96318));
			l.Add(new Word(96320));
			l.Add(new Word(96322));
			l.Add(new Word(96324));
			l.Add(new Word(96535));
			l.Add(new Word(96536));
			l.Add(new Word(96538));
			// This is the last entry. Nothing is returned, so callers see the result only through
			// m_lists[100].
			l.Add(new Word(96539));
		}

	}
}
