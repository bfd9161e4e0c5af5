/*
 * Builds the static node1 field of the partial State class by calling a fixed sequence of
 * rg_sop_s1p methods and passing every result, in that sequence, to the StateMachinery.NODE
 * constructor. Those methods are members of State defined apart from this method, which only fixes
 * which of them are included and their argument order. node1 gets this value only once init_SM1
 * has run.
 */
namespace GarlaRen.Engine
{
    #region Can_Be_Updated_as_the_SOP_Goes_Updated

    public partial class State
    {

        /// <summary>
        /// Each call creates a new NODE and overwrites node1, so running it twice calls every
        /// listed rg_sop method again and drops the earlier node from the field; any reference
        /// already taken to the old node keeps pointing at it.
        /// </summary>
        public static void init_SM1()
        {
            // C# evaluates arguments left to right, so the rg_sop methods run in exactly the
            // listed order, and any side effects they share happen in that order. The list holds
            // 105 calls and their suffix numbers are not contiguous, so an argument's position
            // differs from its number: s1p77 is the 76th argument and s1p122 the 104th. Adding,
            // removing or reordering one call shifts the position of every later argument passed
            // to the constructor.
            node1 = new StateMachinery.NODE(
                rg_sop_s1p1(),
                rg_sop_s1p2(),
                rg_sop_s1p3(),
                rg_sop_s1p4(),
                rg_sop_s1p5(),
                rg_sop_s1p6(),
                rg_sop_s1p7(),
                rg_sop_s1p8(),
                rg_sop_s1p9(),
                rg_sop_s1p10(),
                rg_sop_s1p11(),
                rg_sop_s1p12(),
                rg_sop_s1p13(),
                rg_sop_s1p14(),
                rg_sop_s1p15(),
                rg_sop_s1p16(),
                rg_sop_s1p17(),
                rg_sop_s1p18(),
                rg_sop_s1p19(),
                rg_sop_s1p20(),
                rg_sop_s1p21(),
                rg_sop_s1p22(),
                rg_sop_s1p23(),
                rg_sop_s1p24(),
                rg_sop_s1p25(),
                rg_sop_s1p26(),
                rg_sop_s1p27(),
                rg_sop_s1p28(),
                rg_sop_s1p29(),
                rg_sop_s1p30(),
                rg_sop_s1p31(),
                rg_sop_s1p32(),
                rg_sop_s1p33(),
                rg_sop_s1p34(),
                rg_sop_s1p35(),
                rg_sop_s1p36(),
                rg_sop_s1p37(),
                rg_sop_s1p38(),
                rg_sop_s1p39(),
                rg_sop_s1p40(),
                rg_sop_s1p41(),
                rg_sop_s1p42(),
                rg_sop_s1p43(),
                rg_sop_s1p44(),
                rg_sop_s1p45(),
                rg_sop_s1p46(),
                rg_sop_s1p47(),
                rg_sop_s1p48(),
                rg_sop_s1p49(),
                rg_sop_s1p50(),
                rg_sop_s1p51(),
                rg_sop_s1p52(),
                rg_sop_s1p53(),
                rg_sop_s1p54(),
                rg_sop_s1p55(),
                rg_sop_s1p56(),
                rg_sop_s1p57(),
                rg_sop_s1p58(),
                rg_sop_s1p59(),
                rg_sop_s1p60(),
                rg_sop_s1p61(),
                rg_sop_s1p62(),
                rg_sop_s1p63(),
                rg_sop_s1p64(),
                rg_sop_s1p65(),
                rg_sop_s1p66(),
                rg_sop_s1p67(),
                rg_sop_s1p68(),
                rg_sop_s1p69(),
                rg_sop_s1p70(),
                rg_sop_s1p71(),
                rg_sop_s1p72(),
                rg_sop_s1p73(),
                rg_sop_s1p74(),
                rg_sop_s1p75(),
                rg_sop_s1p77(),
                rg_sop_s1p78(),
                rg_sop_s1p79(),
                rg_sop_s1p80(),
                rg_sop_s1p81(),
                rg_sop_s1p82(),
                rg_sop_s1p84(),
                rg_sop_s1p85(),
                rg_sop_s1p86(),
                rg_sop_s1p87(),
                rg_sop_s1p88(),
                rg_sop_s1p89(),
                rg_sop_s1p90(),
                rg_sop_s1p91(),
                rg_sop_s1p92(),
                rg_sop_s1p93(),
                rg_sop_s1p95(),
                rg_sop_s1p96(),
                rg_sop_s1p97(),
                rg_sop_s1p98(),
                rg_sop_s1p99(),
                rg_sop_s1p100(),
                rg_sop_s1p101(),
                rg_sop_s1p102(),
                rg_sop_s1p103(),
                rg_sop_s1p104(),
                rg_sop_s1p105(),
                rg_sop_s1p106(),
                rg_sop_s1p122(),
                rg_sop_s1p123()
            );
        }
    }
    #endregion
}
