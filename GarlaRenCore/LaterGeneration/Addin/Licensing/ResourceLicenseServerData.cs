/*
 * Supplies license server settings read from the LicenseURLs resources on every property get;
 * IsTestServer uses bool.Parse, which throws FormatException for text other than true or false.
 */
namespace GarlaRen.Core.Addin.Licensing
{
  public class ResourceLicenseServerData : ILicenseServerData
  {
    private const string ProductPurchaseUrl="ProductPurchaseUrl";

    #region Properties

    public string LicenseServiceUrl
    {
      get { return LicenseURLs.LicenseServiceUrl; }
    }

    public string ProductUpdateUrl
    {
      get { return LicenseURLs.ProductUpdateUrl; }
    }

    public bool IsTestServer
    {
      get { return bool.Parse(LicenseURLs.IsTestServer); }
    }

    public string ProductDownloadUrl
    {
      get { return LicenseURLs.ProductDownloadUrl; }
    }

    /// <summary>
    /// The key is the enum name plus the suffix, so ProductType.GarlaRen looks up
    /// "GarlaRenProductPurchaseUrl"; ResourceManager.GetString returns null for a missing key.
    /// </summary>
    public string GetProductPurchaseUrl(ProductType type)
    {
        return LicenseURLs.ResourceManager.GetString(type.ToString()+ ProductPurchaseUrl);
    }
    #endregion
  }
}
