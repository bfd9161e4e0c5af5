 
/*
 * Puts the single numeric Word 6, also used in list 74, into list 75.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        public static void init_list75()
        {
            var l = m_lists[75];
 
            l.Add(new Word(6));
        }
    }
}
