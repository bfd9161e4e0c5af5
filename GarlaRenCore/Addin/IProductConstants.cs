/*
 * Supplies four read-only strings: a log file name, a registry subkey, a value name and the add-in
 * name.
 */
namespace GarlaRen.Core.Addin
{
    public interface IProductConstants
    {
        string LogFileName { get; }

        string ConfigurationRegistrySubKey { get; }

        string SuggestionsAcceptedValueName { get; }

        string AddInName { get; }
    }
}
