/*
 * Appends four single-word phrases, each wrapping one numeric Word value, to entry 17 of the
 * shared m_lists table.
 */
namespace GarlaRen.Engine
{
	public partial class State {
		public static void init_list17() {
			// The list is fetched, not created, so m_lists[17] must already exist before this
			// runs.
			GarlaRen.Engine.StateMachinery.PhraseList list = m_lists[17];
			list.Add(new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(19905)});
			list.Add(new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(19907)});
			list.Add(new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(19910)});
			list.Add(new GarlaRen.Engine.StateMachinery.Word[]{new GarlaRen.Engine.StateMachinery.Word(19911)});
		}
	}
}
