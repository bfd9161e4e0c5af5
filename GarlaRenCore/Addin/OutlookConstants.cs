/*
 * Returns fixed strings for the Outlook product: a log file name, a configuration registry subkey,
 * a value name for accepted suggestions and the add-in name.
 */
namespace GarlaRen.Core.Addin
{
    public class OutlookConstants : IProductConstants
    {
        public string LogFileName
        {
            get { return "GarlaRenOutlook"; }
        }

        public string ConfigurationRegistrySubKey
        {
            // A verbatim literal, so each backslash stays a single separator in the key path.
            get { return @"SOFTWARE\GarlaRen Holdings LLC\GarlaRenOL"; }
        }

        public string SuggestionsAcceptedValueName
        {
            get { return "SuggestionsAccepted"; }
        }

        public string AddInName
        {
            get { return "GarlaRen"; }
        }
    }
}
