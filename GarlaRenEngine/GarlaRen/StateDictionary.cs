/*
 * Declares a class-wide string array that every caller shares.
 */
using System;

namespace GarlaRen
{
    public partial class StateDictionary
    {
        /// <summary>
        /// Readonly fixes the array reference, but its elements stay writable.
        /// </summary>
        public static readonly String[] m_newDictionary;
    }
}
