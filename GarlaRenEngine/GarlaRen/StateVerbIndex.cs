/*
 * Exposes one static read-only integer array through a class whose constructor does nothing.
 */
namespace GarlaRen
{
    public class StateVerbIndex
    {
        public static readonly int[] m_newVerbIndex;

        public StateVerbIndex()
        {
        }
    }
}
