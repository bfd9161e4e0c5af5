/*
 * Appends one single-word phrase, the text "/", to the list at slot 43.
 */
namespace GarlaRen.Engine{
    public partial class State{
        static public void init_list43(){
            StateMachinery.PhraseList list = m_lists[43];
            list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( "/") });
        }
    }
}
