using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Represents Word version-agnostic Constants.
    /// </summary>
    public class WordConstants : IProductConstants
    {
        /// <summary>
        /// Same text as the add-in name but held separately, so either can change alone.
        /// </summary>
        private static readonly string logFileName = "GarlaRen";

        /// <summary>
        /// Relative path under HKEY_CURRENT_USER; the backslashes are escaped.
        /// </summary>
        private static readonly string configurationRegistrySubKey = "SOFTWARE\\GarlaRen Holdings LLC\\GarlaRen";

        /// <summary>
        /// Registry value name for the accepted-suggestion counter.
        /// </summary>
        private static readonly string suggestionsAcceptedValueName = "Counter";

        private static readonly string addInName = "GarlaRen";

        /// <summary>
        /// Gets the log file name.
        /// </summary>
        public string LogFileName { get { return logFileName; } }
        
        /// <summary>
        /// Gets the reference to the configuration entry in the HKEY_CURRENT_USER registry area.
        /// </summary>
        public string ConfigurationRegistrySubKey { get { return configurationRegistrySubKey; } }

        /// <summary>
        /// Returns the name of the resource that tracks suggestions accepted.
        /// </summary>
        public string SuggestionsAcceptedValueName { get { return suggestionsAcceptedValueName; } }

        /// <summary>
        /// Returns the name of the add-in.
        /// </summary>
        public string AddInName { get { return addInName; } }
    }
}
