namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Product names used for logging, registry storage and display.
    /// </summary>
    public interface IProductConstants
    {
        string LogFileName { get; }
        /// <summary>
        /// Configuration values are read under this registry subkey.
        /// </summary>
        string ConfigurationRegistrySubKey { get; }

        /// <summary>Gets the name of the configuration registry value storing the suggestions accepted ticker.</summary>
        string SuggestionsAcceptedValueName { get; }

        string AddInName { get; }
    }
}
