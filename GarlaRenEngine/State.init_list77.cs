/*
 * Fills list 77 with sixty-one numeric Word values and no strings or multi-part calls. The values
 * are in character order rather than numeric order, so 1054 precedes 105998 and 106352, which
 * precede 1637, because digits are compared left to right.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
 
        public static void init_list77()
        {
            // The element at index 77 must already exist before this runs, since the method only
            // appends.
            var l = m_lists[77];
 
            // Each value appears once, and because the order is by character, any repeat would sit
            // next to its twin.
            l.Add(new Word(1054));
            l.Add(new Word(105998));
            l.Add(new Word(106352));
            l.Add(new Word(1637));
            l.Add(new Word(17632));
            l.Add(new Word(1817));
            l.Add(new Word(1831));
            l.Add(new Word(21303));
            l.Add(new Word(21813));
            l.Add(new Word(22028));
            l.Add(new Word(22374));
            l.Add(new Word(22406));
            l.Add(new Word(22703));
            l.Add(new Word(22901));
            l.Add(new Word(26723));
            l.Add(new Word(26791));
            l.Add(new Word(27443));
            l.Add(new Word(28390));
            l.Add(new Word(28620));
            l.Add(new Word(29979));
            l.Add(new Word(30989));
            l.Add(new Word(3254));
            l.Add(new Word(33975));
            l.Add(new Word(34113));
            l.Add(new Word(34210));
            l.Add(new Word(35366));
            l.Add(new Word(36118));
            l.Add(new Word(36295));
            l.Add(new Word(36404));
            l.Add(new Word(36487));
            l.Add(new Word(37426));
            l.Add(new Word(39543));
            l.Add(new Word(43564));
            l.Add(new Word(4676));
            l.Add(new Word(49869));
            l.Add(new Word(51574));
            l.Add(new Word(51590));
            l.Add(new Word(5780));
            l.Add(new Word(59510));
            l.Add(new Word(6442));
            l.Add(new Word(67513));
            l.Add(new Word(7065));
            l.Add(new Word(72799));
            l.Add(new Word(76817));
            l.Add(new Word(77539));
            l.Add(new Word(7756));
            l.Add(new Word(77638));
            // 797 falls between 77638 and 80943: its second character, 9, follows the 7 of 77638,
            // and its first, 7, precedes the 8.
            l.Add(new Word(797));
            l.Add(new Word(80943));
            l.Add(new Word(80971));
            l.Add(new Word(81056));
            l.Add(new Word(81765));
            l.Add(new Word(82638));
            l.Add(new Word(82841));
            l.Add(new Word(83390));
            l.Add(new Word(85537));
            l.Add(new Word(92506));
            l.Add(new Word(94381));
            l.Add(new Word(95440));
            l.Add(new Word(95823));
            l.Add(new Word(96320));
        }
    }
}
