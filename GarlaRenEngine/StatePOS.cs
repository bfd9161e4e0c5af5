/*
 * Exposes the state machinery's part-of-speech array as a static StatePOS field.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class StatePOS
    {
        /// <summary>
        /// Readonly blocks reassigning the field, but the array's elements remain writable.
        /// </summary>
        public static readonly PartOfSpeech[] m_newPartOfSpeech = StateData.PartsOfSpeech;
    }
}
