namespace GarlaRen.Engine
{
    /// <summary>
    /// Holds, for each word id, the columns of its verb row that the word fills, one bit per column
    /// (0 for none).
    /// </summary>
    public class StateVerbIndex
    {
        public StateVerbIndex()
        {
            
        }
        
        public static readonly int[] m_newVerbIndex = StateData.VerbIndex;
    }
}
