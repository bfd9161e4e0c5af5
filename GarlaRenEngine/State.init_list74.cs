/*
 * Fills list 74 with ten literal dash and hyphen strings, followed by three numeric Word values.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
 
        public static void init_list74()
        {
            var l = m_lists[74];
 
            // Verbatim strings: a doubled ASCII hyphen, then fullwidth, small and plain Unicode
            // hyphen, dash and line characters.
            l.Add(new Word(@"--"));
            l.Add(new Word(@"－"));
            l.Add(new Word(@"﹣"));
            l.Add(new Word(@"‐"));
            l.Add(new Word(@"‑"));
            l.Add(new Word(@"⁃"));
            l.Add(new Word(@"‒"));
            l.Add(new Word(@"—"));
            l.Add(new Word(@"﹘"));
            l.Add(new Word(@"⎯"));
            l.Add(new Word(14));
            l.Add(new Word(6));
            l.Add(new Word(9));
        }
    }
}
