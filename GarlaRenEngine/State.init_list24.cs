/*
 * Appends forty-two entries to the collection at index 24 of m_lists, in the order written. Each
 * entry is an array of one or two Word objects built from integer ids.
 */
using System.Collections.Generic;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        // List 24
        public static void init_list24()
        {
            // Reuses the collection already stored at slot 24 rather than creating one, so m_lists
            // must hold an entry at that index before this runs.
            var l = m_lists[24];
            // First ids ascend when read as text, not as numbers: 101084 comes before 22896, which
            // comes before 2966.
            l.Add(new Word[] {new Word(101084)});
            l.Add(new Word[] {new Word(101094)});
            l.Add(new Word[] {new Word(101097)});
            l.Add(new Word[] {new Word(101098)});
            l.Add(new Word[] {new Word(22896)});
            l.Add(new Word[] {new Word(22901)});
            l.Add(new Word[] {new Word(22903)});
            l.Add(new Word[] {new Word(22905)});
            l.Add(new Word[] {new Word(2966)});
            l.Add(new Word[] {new Word(2967)});
            l.Add(new Word[] {new Word(2968)});
            l.Add(new Word[] {new Word(2969)});
            // These four entries are the only ones pairing a distinct first Word with the shared
            // second Word 67897, so they are two-element arrays unlike their neighbours.
            l.Add(new Word[] {new Word(30465), new Word(67897)});
            l.Add(new Word[] {new Word(30466), new Word(67897)});
            l.Add(new Word[] {new Word(30467), new Word(67897)});
            l.Add(new Word[] {new Word(30468), new Word(67897)});
            l.Add(new Word[] {new Word(43560)});
            l.Add(new Word[] {new Word(43564)});
            l.Add(new Word[] {new Word(43568)});
            l.Add(new Word[] {new Word(43570)});
            l.Add(new Word[] {new Word(48967)});
            l.Add(new Word[] {new Word(48968)});
            l.Add(new Word[] {new Word(48969)});
            l.Add(new Word[] {new Word(48970)});
            l.Add(new Word[] {new Word(6984)});
            l.Add(new Word[] {new Word(6987)});
            l.Add(new Word[] {new Word(6990)});
            l.Add(new Word[] {new Word(6995)});
            l.Add(new Word[] {new Word(74785)});
            l.Add(new Word[] {new Word(74786)});
            l.Add(new Word[] {new Word(74789)});
            l.Add(new Word[] {new Word(74790)});
            l.Add(new Word[] {new Word(82049)});
            l.Add(new Word[] {new Word(82050)});
            l.Add(new Word[] {new Word(82051)});
            l.Add(new Word[] {new Word(82052)});
            // In the last six entries, 88285, 88302 and 88310 each carry 69597 as a second Word,
            // while 88289, 88303 and 88311 stand alone.
            l.Add(new Word[] {new Word(88285), new Word(69597)});
            l.Add(new Word[] {new Word(88289)});
            l.Add(new Word[] {new Word(88302), new Word(69597)});
            l.Add(new Word[] {new Word(88303)});
            l.Add(new Word[] {new Word(88310), new Word(69597)});
            l.Add(new Word[] {new Word(88311)});
        }
    }
}
