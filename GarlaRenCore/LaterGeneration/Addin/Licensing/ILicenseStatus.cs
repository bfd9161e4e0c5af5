namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>Standard representation of licensing-related status</summary>
    public interface ILicenseStatus
    {
        /// <summary>Returns the license's current online status.</summary>
        LicensingStatus CurrentStatus { get; }

        /// <summary>Shorthand for retrieving a license's type.</summary>
        LicenseType Type { get; }

        /// <summary>Returns the number of days on the license; rounds up to the nearest half day to simplify trial computations.</summary>
        int DaysRemaining { get; }
    }

    /// <summary>
    /// Order matters where values are stored or compared as numbers, so add new members at the end.
    /// </summary>
    public enum LicenseType
    {
        /// <summary>Licensing code has not been entered</summary>
        Trial,

        /// <summary>Mainstream one/two/five user license</summary>
        Retail,

        /// <summary>Subscription license</summary>
        RetailSubscription,

        /// <summary>Transient project/legal/contract license</summary>
        Enterprise,

        /// <summary>UI-less, 30-day trial for enterprise users only</summary>
        NoInternetTrial,

        /// <summary>Indicates that the enterprise licensing/validation process threw an exception.</summary>
        LoadFailed,
    }

    /// <summary>
    /// Ordered from worst to best, so numeric comparisons between statuses follow that order.
    /// </summary>
    public enum LicensingStatus
    {
        /// <summary>Corresponds to the server-side license being invalid, full stop.  Normal for trial licenses.</summary>
        Invalid,

        /// <summary>Corresponds to the server-side license being expired.</summary>
        Expired,

        /// <summary>Corresponds to the server-side license being within sixty days of expiration.</summary>
        Expiring,

        /// <summary>Corresponds to the server-side license being valid (not invalid, expired, or expiring).</summary>
        Valid
    }
}
