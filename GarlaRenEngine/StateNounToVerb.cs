namespace GarlaRen.Engine
{
    /// <summary>
    /// Maps a noun's word id to the word id of its verb (-1 for none), used for nominalizations.
    /// </summary>
    public class StateNounToVerb
    {
        public static int[] m_newNounToVerb = StateData.NounToVerb;
    }
}
