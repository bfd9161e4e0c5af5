using System;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>The core of the licensing functionality; represents the current license and its operations.</summary>
    public interface ILicense
    {
        string Name { get; }
        string Company { get; }
        string Email { get; }
        string LicenseID { get; }
        string SupportID { get; }
        /// <summary>
        /// Number of whole days left on the license.
        /// </summary>
        int DaysRemaining { get; }

        /// <summary>Gets the detailed licensing status as a string.</summary>
        /// <remarks>For debugging purposes only.</remarks>
        string StatusCode { get; }

        LicenseType Type { get; }

        /// <summary>
        /// Subscription details of the license.
        /// </summary>
        ISubscription Subscription { get; }

        IEnterpriseInfo EnterpriseInfo { get; }

        /// <summary>
        /// fromRefresh tells the license whether the new key came from a refresh rather than from
        /// the user.
        /// </summary>
        LicenseUpdateResult UpdateLicense(string newKey, bool fromRefresh);
    }
}
