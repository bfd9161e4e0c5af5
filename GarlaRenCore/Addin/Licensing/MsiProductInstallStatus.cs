/*
 * Asks Windows Installer whether a product with the Word or Outlook upgrade code is installed; any
 * other product type counts as not installed.
 */
using System.Security.Permissions;
using System.Text;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin.Licensing
{
    public class MsiProductInstallStatus : IProductInstallStatus
    {
        private const string WordUpgradeCode = "{48976774-9402-453B-823A-A78ABDC22DDE}";
        private const string OutlookUpgradeCode = "{B1923A46-D56F-4490-AC22-E1407FD3979D}";

        public bool IsProductInstalled(ProductType type)
        {
            // 39 characters fit a braced 38-character GUID plus the terminating null. Only the
            // return code is used, and 0 means a related product was found at index 0.
            StringBuilder productCode = new StringBuilder(39);
            switch(type)
            {
                case ProductType.Word:
                    return NativeMethods.MsiEnumRelatedProducts(WordUpgradeCode, 0, 0, productCode) == 0;
                case ProductType.Outlook:
                    return NativeMethods.MsiEnumRelatedProducts(OutlookUpgradeCode, 0, 0, productCode) == 0;
                default:
                    return false;
            }
        }
    }
}
