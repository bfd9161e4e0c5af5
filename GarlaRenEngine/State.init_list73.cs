/*
 * Fills shared list 73 with one literal string, numeric Word values (some with Plural() applied)
 * and three-part Add calls whose first and last parts, such as 48328 or 62082 plural, also appear
 * alone.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
 
        public static void init_list73()
        {
            // The element at index 73 must already exist when this runs, because the method only
            // appends to it.
            var l = m_lists[73];
 
            l.Add(new Word("hundred thousand"));
            l.Add(new Word(101724));
            l.Add(new Word(101724).Plural());
            l.Add(new Word(11011));
            l.Add(new Word(11011).Plural());
            l.Add(new Word(31585));
            l.Add(new Word(31586));
            l.Add(new Word(48328));
            l.Add(new Word(48328), new Word(67897), new Word("milllions"));
            l.Add(new Word(48328), new Word(67897), new Word(99419));
            l.Add(new Word(62082).Plural());
            l.Add(new Word(98478).Plural());
            l.Add(new Word(98478).Plural(), new Word(67897), new Word(62082).Plural());
            l.Add(new Word(98478).Plural(), new Word(67897), new Word(99419));
            l.Add(new Word(99419));
        }
    }
}
