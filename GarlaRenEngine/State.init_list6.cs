/*
 * Appends six phrases to entry 6 of the shared m_lists table: five of one word and one of two,
 * with one word built from text and the rest from numbers.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
        public static void init_list6()
        {
            // Entry 6 must already be set before this runs.
            StateMachinery.PhraseList list6 = m_lists[6];
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word("New York") });
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word(108317) });
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word(42114) });
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word(52745) });
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word(52860) });
            // One array holds the two words in this order.
            list6.Add(new StateMachinery.Word[] { new StateMachinery.Word(65835), new StateMachinery.Word(110806) });
        }

    }
}
