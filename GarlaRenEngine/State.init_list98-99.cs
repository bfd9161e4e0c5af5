/*
 * Fills two slots of the shared static table State.m_lists with fixed phrase data. Each phrase is
 * an ordered Word array passed to PhraseList.Add. init_list98 and init_list99 follow the same
 * pattern: read one slot by index, then append phrases one block at a time, so the order of the
 * blocks is the order of the Add calls. Neither method creates the PhraseList or clears what the
 * slot already holds, so each slot must be filled before its method runs. The two methods touch
 * different slots and share no local state, so they can run in either order.
 */
namespace GarlaRen.Engine{
	public partial class State {
		/// <summary>
		/// Appends 76 phrases to slot 98: three built from text, then 73 built from integers. Every
		/// phrase in this method holds exactly one Word, so each Add receives a one-element array.
		/// </summary>
		public static void init_list98(){
			// The slot is read once and kept in a local, so every Add below goes to the same
			// PhraseList. If the table has no list at index 98, the first Add fails before any
			// phrase is stored.
			GarlaRen.Engine.StateMachinery.PhraseList list = State.m_lists[98];
			 {
				// Each phrase sits in its own brace block so that every block can declare a local
				// named node, which C# would reject twice in one scope. This Word uses the string
				// constructor, unlike the integer-based entries further down.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word("bi-annually")};
				list.Add(node);
			}
			 {
				// Each text form is its own one-Word phrase. Putting all three strings into one
				// array would instead give a single three-Word phrase rather than three separate
				// entries.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word("bi-yearly")};
				list.Add(node);
			}
			 {
				// This is the last text entry. From the next block onward, every Word in this
				// method is built from an integer.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word("semi-annually")};
				list.Add(node);
			}
			 {
				// The integer entries are ordered by their digits read as text, not by numeric
				// value. For example, 100219 and 100366 come before 10768 because after the shared
				// "10" the next character is "0", which sorts before "7". Inserting new entries at
				// their text position keeps the order intact.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(100219)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(100366)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(10768)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(108684)};
				list.Add(node);
			}
			 {
				// The same text ordering puts 10882 after 108684: both start with "108", and the
				// next character "6" sorts before "8".
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(10882)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(110649)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(110740)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(13757)};
				list.Add(node);
			}
			 {
				// 2175 also appears in list 99. Each list builds its own Word with new, so the two
				// entries are distinct objects that hold the same number.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(2175)};
				list.Add(node);
			}
			 {
				// 2176 sits between 2175 and 2180 here. List 99 repeats 2175 and 2180 but not
				// 2176, so the two lists overlap only in part.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(2176)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(2180)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(22449)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(25363)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(25935)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(26321)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(32504)};
				list.Add(node);
			}
			 {
				// 3370 follows 32504 even though it is the smaller number, because "33" sorts
				// after "32".
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(3370)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(3480)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35458)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35816)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35821)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35830)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(39848)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(39928)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(39940)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(40418)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(46503)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(46522)};
				list.Add(node);
			}
			 {
				// 4693 lands after 46522 because the strings agree on "46" and then "9" sorts
				// after "5".
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(4693)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(47978)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(49562)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(49586)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(51022)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(51545)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(5265)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(53863)};
				list.Add(node);
			}
			 {
				// 55728 is one of the integers that also appear as a one-Word entry in list 99,
				// built again there as a separate Word.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(55728)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(55741)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(55750)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(57824)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(57875)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(60592)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(63121)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(63448)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(65825)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(65902)};
				list.Add(node);
			}
			 {
				// 66054 and the next entry, 66055, are consecutive integers kept as two separate
				// one-Word phrases; nothing here groups numbers into a range.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(66054)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(66055)};
				list.Add(node);
			}
			 {
				// 6660 follows 66055 because "666" sorts after "660". A numeric sort would instead
				// put it near the start of the integer entries.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(6660)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(67119)};
				list.Add(node);
			}
			 {
				// 67120 directly follows 67119. As with 66054 and 66055, each neighbouring integer
				// needs its own block and its own Add.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(67120)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(67681)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(68003)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(68266)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(76840)};
				list.Add(node);
			}
			 {
				// 77009, like 55728, 60592, 65902, 94311 and 99108 in this list, is repeated as a
				// single-Word entry in list 99.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(77009)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(79326)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(80162)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(80845)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(81763)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(87778)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(89231)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(89944)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(91908)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(91975)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(94311)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(95746)};
				list.Add(node);
			}
			 {
				// From here the entries starting with "9" continue in text order: 98450, 99033,
				// 99108, 99124, 99574, then 9990.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(98450)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99033)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99108)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99124)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99574)};
				list.Add(node);
			}
			 {
				// 9990 comes last even though it is below 99574, because "999" sorts after "995".
				// It is also the final entry of list 99.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(9990)};
				list.Add(node);
			}
		}
		/// <summary>
		/// Appends 54 phrases to slot 99, all built from integers. 47 phrases hold one Word and 7
		/// hold two to four Words, with the Words inside each array kept in the order written. Nine
		/// integers appear as one-Word entries in both lists: 2175, 2180, 55728, 60592, 65902,
		/// 77009, 94311, 99108 and 9990.
		/// </summary>
		public static void init_list99(){
			// The precondition matches slot 98: index 99 must already hold a list before this
			// runs. Any earlier contents stay, with these phrases added after them.
			GarlaRen.Engine.StateMachinery.PhraseList list = State.m_lists[99];
			 {
				// This list has no text Words, so it starts directly with integers, ordered as
				// text by each phrase's first Word.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(104175)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(110742)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(1385)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(14898)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(2175)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(2180)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(22351)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(22746)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(22877)};
				list.Add(node);
			}
			 {
				// First multi-Word phrase: three Words kept in the array order 28465, 99348, 8. By
				// its first Word it sorts between 22877 and 3376, among the single-Word entries.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(28465), new GarlaRen.Engine.StateMachinery.Word(99348), new GarlaRen.Engine.StateMachinery.Word(8)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(3376)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(3417)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35097)};
				list.Add(node);
			}
			 {
				// Two-Word phrase whose second Word, 91493, is also listed alone further down.
				// That number therefore occurs both inside a sequence and as an entry of its own.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(35793), new GarlaRen.Engine.StateMachinery.Word(91493)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(38029)};
				list.Add(node);
			}
			 {
				// 38030 directly follows 38029. Consecutive integers stay separate entries here,
				// as they do in list 98.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(38030)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(38400)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(38411)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(40091)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(40093)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(41041)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(46416)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(48066)};
				list.Add(node);
			}
			 {
				// Three consecutive phrases share the first Word 50064 and differ only in their
				// second Word (1383, 22347, 22752). Among themselves they are ordered by that
				// second Word.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(1383)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(22347)};
				list.Add(node);
			}
			 {
				// Last of the three 50064 phrases. The next entry, 51548, returns to single-Word
				// phrases.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(50064), new GarlaRen.Engine.StateMachinery.Word(22752)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(51548)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(55718)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(55728)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(56961)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(60592)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(6223)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(65830)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(65902)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(65904)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(66582)};
				list.Add(node);
			}
			 {
				// 68247 followed by 98988 starts two phrases: this one has three Words, and the
				// next has four. They are ordered by their third Word, because "2" sorts before
				// "6".
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(68247), new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(22750)};
				list.Add(node);
			}
			 {
				// At four Words, this is the longest phrase in either method. It matches the entry
				// above in its first two Words and differs from the third Word on.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(68247), new GarlaRen.Engine.StateMachinery.Word(98988), new GarlaRen.Engine.StateMachinery.Word(69153), new GarlaRen.Engine.StateMachinery.Word(45127)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(69157)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(69632)};
				list.Add(node);
			}
			 {
				// 759 sits after 69632 because its first digit "7" sorts after "6", even though it
				// is the smaller number.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(759)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(77009)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(87199)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(87220)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(89877)};
				list.Add(node);
			}
			 {
				// 91493 on its own is a one-Word phrase distinct from the two-Word phrase above
				// that ends with it. The array lengths differ, so the two entries are not
				// duplicates.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(91493)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(94311)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(95492)};
				list.Add(node);
			}
			 {
				// 99108 is built here as its own Word, separate from the one in list 98, with the
				// same one-Word shape.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99108)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99112)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99305)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99313)};
				list.Add(node);
			}
			 {
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(99658)};
				list.Add(node);
			}
			 {
				// The final entry; 9990 is last in text order here as well. Appending further
				// phrases after it would break the digit-as-text ordering that both lists follow.
				GarlaRen.Engine.StateMachinery.Word[] node = new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(9990)};
				list.Add(node);
			}
		}
	}
}
