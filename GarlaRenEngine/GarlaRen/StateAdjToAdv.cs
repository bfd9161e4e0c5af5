/*
 * Lists three WordType values, cast to int, in a static read-only array.
 */
namespace GarlaRen
{
    public class StateAdjToAdv
    {
        //ADD NEW TOKENS HERE!!
        public static readonly int[] m_newAdjectiveToAdverb = {(int)WordType.adverb,(int)WordType.noun,(int)WordType.entity};
    }
}
