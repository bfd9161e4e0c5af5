/*
 * Shared static state for the partial State class: two version constants, plus five NODE fields
 * and a LocalMap array that every caller in the process reads and writes in common.
 */
using System;

using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region Fields

        #region Constants

        public const string RULE_VERSION = "26/01/20/12/09: E,P      7900/7900";

        public const string CONFIGURATION_VERSION = "2.3.6.10";

        #endregion

        #region Calculation

        /// <summary>
        /// These fields have no initializers, so each is null until other code assigns it.
        /// </summary>
        public static GarlaRen.Engine.StateMachinery.NODE node0;
        public static GarlaRen.Engine.StateMachinery.NODE node1;
        public static GarlaRen.Engine.StateMachinery.NODE node2;
        public static GarlaRen.Engine.StateMachinery.NODE node3;
        public static GarlaRen.Engine.StateMachinery.NODE node4;

        public static GarlaRen.Engine.StateMachinery.LocalMap[] m_newLocalMap;

        #endregion

        #endregion
    }
}
