/*
 * Presents license details as display strings, with a status link located by its start and length.
 * Boolean flags say which controls to offer. UpdateLicense takes a new key and returns a string
 * result for display.
 */
using System;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseController
    {
        string Name { get; }
        string Company { get; }
        string Type { get; }
        string DaysRemaining { get; }
        string DaysRemainingLabel { get; }
        string Email { get; }
        string Status { get; }
        int StatusLinkStart { get; }
        int StatusLinkLength { get; }
        bool ShouldAllowKeyEntry { get; }
        bool ShouldShowSupportLink { get; }
        bool ShouldShowManageSubscriptionLink { get; }
        bool IsSubscriptionInGracePeriod { get; }

        string Version { get; }
        string UpdateLicense(string newKey);
    }
}
