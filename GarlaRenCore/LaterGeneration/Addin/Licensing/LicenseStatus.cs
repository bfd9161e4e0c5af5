/*
 * Works out a single licensing status from the wrapped license each time CurrentStatus is read,
 * without caching. Trial and retail licenses are graded by days remaining. Subscription licenses
 * are graded by subscription status, enterprise licenses by whether any days remain, and a failed
 * load or an unlisted type counts as invalid.
 */
using System;

namespace GarlaRen.Core.Addin.Licensing
{
  public class LicenseStatus : ILicenseStatus
  {
    private readonly ILicense license;

    public LicenseStatus(ILicense license)
    {
      this.license = license;
    }

    #region ILicenseStatus members

    public LicensingStatus CurrentStatus
    {
      get
      {
        switch (license.Type)
        {
          case LicenseType.Trial:
          case LicenseType.Retail:
            // Days 31 or more give Valid, 1 to 30 give Expiring, and 0 or less give Expired; for
            // example, 30 days gives Expiring.
            if (license.DaysRemaining >= 31)
            {
              return LicensingStatus.Valid;
            }
            else if (license.DaysRemaining > 0)
            {
              return LicensingStatus.Expiring;
            }
            else
            {
              return LicensingStatus.Expired;
            }
          case LicenseType.RetailSubscription:
            // Subscription is read only for this license type; any status not listed, such as
            // Cancelled, is graded Invalid.
            switch (license.Subscription.Status)
            {
              case SubscriptionStatus.Active:
                return LicensingStatus.Valid;
              case SubscriptionStatus.Dunning:
                return LicensingStatus.Expired;
              case SubscriptionStatus.GracePeriod:
                return LicensingStatus.Expiring;
              default:
                return LicensingStatus.Invalid;
            }
          case LicenseType.Enterprise:
            if (license.DaysRemaining <= 0)
            {
              return LicensingStatus.Invalid;
            }
            else
            {
              return LicensingStatus.Valid;
            }
          case LicenseType.LoadFailed:
          default:
            return LicensingStatus.Invalid;
        }
      }
    }

    public LicenseType Type
    {
      get { return this.license.Type; }
    }

    public int DaysRemaining
    {
      get { return this.license.DaysRemaining; }
    }

    #endregion
  }
}
