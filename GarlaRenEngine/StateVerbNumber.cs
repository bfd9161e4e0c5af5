namespace GarlaRen.Engine
{
    /// <summary>
    /// Holds, for each word id, the row of its verb in StateVerbDictionary.m_newVerb (-1 for none).
    /// </summary>
    public class StateVerbNumber
    {
        public static readonly int[] m_newVerbNumber = StateData.VerbNumber;
    }
}
