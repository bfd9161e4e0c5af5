/***************
*
* StateAdjToAdv.cs
* 
* Dictionary of adjective to adverb mappings.
***************/

namespace GarlaRen.Engine
{
    /// <summary>
    /// Holds, for each word id, the word id of the adjective's adverb (-1 for none). Like
    /// StateAbbrevDictionary, it has no instance state and is read only through the static field.
    /// </summary>
    public class StateAdjToAdv
    {
        public static readonly int[] m_newAdjectiveToAdverb = StateData.AdjectiveToAdverb;
    }
}
