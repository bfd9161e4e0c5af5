/*
 * Fills list 76 with ordinal strings, numeric Word values and three-part Add calls. Entries are in
 * character order, not numeric order, so "10th" comes before "1st" and 102529 comes before 33108,
 * because digits compare left to right.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
 
        public static void init_list76()
        {
            // Index 76 must already hold a list before this runs, and the method appends entries
            // in the order written.
            var l = m_lists[76];
 
            // The ordinals cover only 1st to 31st, and "2d" and "3d" are separate entries beside
            // "2nd" and "3rd".
            l.Add(new Word("10th"));
            l.Add(new Word("11th"));
            l.Add(new Word("12th"));
            l.Add(new Word("13th"));
            l.Add(new Word("14th"));
            l.Add(new Word("15th"));
            l.Add(new Word("16th"));
            l.Add(new Word("17th"));
            l.Add(new Word("18th"));
            l.Add(new Word("19th"));
            l.Add(new Word("1st"));
            l.Add(new Word("20th"));
            l.Add(new Word("21st"));
            l.Add(new Word("22nd"));
            l.Add(new Word("23rd"));
            l.Add(new Word("24th"));
            l.Add(new Word("25th"));
            l.Add(new Word("26th"));
            l.Add(new Word("27th"));
            l.Add(new Word("28th"));
            l.Add(new Word("29th"));
            l.Add(new Word("2d"));
            l.Add(new Word("2nd"));
            l.Add(new Word("30th"));
            l.Add(new Word("31st"));
            l.Add(new Word("3d"));
            l.Add(new Word("3rd"));
            l.Add(new Word("4th"));
            l.Add(new Word("5th"));
            l.Add(new Word("6th"));
            l.Add(new Word("7th"));
            l.Add(new Word("8th"));
            l.Add(new Word("9th"));
            l.Add(new Word(102529));
            l.Add(new Word(102535));
            // Each of these three-part calls starts with 102536 and Word(9). Its third value, such
            // as 33111 or 38400, is also added alone further down.
            l.Add(new Word(102536), new Word(9), new Word(33111));
            l.Add(new Word(102536), new Word(9), new Word(38029));
            l.Add(new Word(102536), new Word(9), new Word(38400));
            l.Add(new Word(102536), new Word(9), new Word(40091));
            l.Add(new Word(102536), new Word(9), new Word(66151));
            l.Add(new Word(102536), new Word(9), new Word(87199));
            l.Add(new Word(102536), new Word(9), new Word(88337));
            l.Add(new Word(102536), new Word(9), new Word(90201));
            l.Add(new Word(102536), new Word(9), new Word(99305));
            l.Add(new Word(33108));
            l.Add(new Word(33111));
            l.Add(new Word(33366));
            l.Add(new Word(38028));
            l.Add(new Word(38029));
            l.Add(new Word(38400));
            l.Add(new Word(40090));
            l.Add(new Word(40091));
            l.Add(new Word(66122));
            l.Add(new Word(66151));
            l.Add(new Word(87199));
            l.Add(new Word(88336));
            l.Add(new Word(88337));
            l.Add(new Word(90200));
            l.Add(new Word(90201));
            l.Add(new Word(98599));
            l.Add(new Word(99305));
            l.Add(new Word(99325));
            l.Add(new Word(99327));
            // This last three-part call starts with 99328 instead of 102536 but keeps Word(9) and
            // 38400, which puts it after 99327 in character order.
            l.Add(new Word(99328), new Word(9), new Word(38400));
        }
    }
}
