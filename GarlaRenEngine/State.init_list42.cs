/*
 * Appends one phrase, the single word "/", to slot 42 of m_lists.
 */
namespace GarlaRen.Engine{
    public partial class State{
        static public void init_list42(){
            StateMachinery.PhraseList list = m_lists[42];
            list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( "/") });
        }
    }
}
