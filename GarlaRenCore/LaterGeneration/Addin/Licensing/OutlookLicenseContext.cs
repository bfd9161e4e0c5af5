using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>
    /// Provide any platform-specific objects that are required to support the License object (et al).    
    /// </summary>
    public class OutlookLicenseContext : IBuilderContext
    {
        /// <summary>
        /// A static constructor creates the single instance once, on first use of the type; the
        /// private constructor blocks any other instance.
        /// </summary>
        static OutlookLicenseContext()
        {
            Instance = new OutlookLicenseContext();
        }

        private OutlookLicenseContext() { }

        /// <summary>
        /// Singleton instance of this class so there is only one copy of any 
        /// IBuilderContext dependencies added by potentially multiple ITranslationLogic instances
        /// </summary>
        public static OutlookLicenseContext Instance { get; }

        /// <summary>
        /// Every call returns a new, empty dictionary, so this context adds no dependencies and
        /// changes made by callers are never kept.
        /// </summary>
        public IDictionary<Type, object> ContextDependencies { get { return new Dictionary<Type, object>(); } }
    }
}
