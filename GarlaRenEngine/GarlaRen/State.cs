/*
 * Declares version constants and process-wide static fields shared by every part of the partial
 * State class.
 */
using System;

namespace GarlaRen
{
    public partial class State
    {
        public const String RULE_VERSION = "15/09/28/18/06: E,P      4520/4520";
        public const String CONFIGURATION_VERSION = "2.3.6.10";

        /// <summary>
        /// This field and the NODE fields below start null, since nothing here assigns them.
        /// </summary>
        public static LocalMap[] m_newLocalMap;

        #region Definitions

        public static NODE node1;
        public static NODE node2;
        public static NODE node3;
        public static NODE node4;

        #endregion
    }
}
