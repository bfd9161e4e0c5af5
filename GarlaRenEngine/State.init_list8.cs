/*
 * Fills the shared phrase list at index 8 through three Add calls.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine {
  #region State
  public partial class State {
        #region init lists test
        public static void init_list8() {
            PhraseList l = m_lists[8];
            l.Add(new Word(4259));
            // All three words go in one call, in this order.
            l.Add(new Word(4259), new Word("/"), new Word(68659));
            l.Add(new Word(68659));
        }
    #endregion
  }
  #endregion
}
