/*
 * Describes a subscription: its status and days remaining, a management URL, and a refresh that
 * returns a bool.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ISubscription
    {
        SubscriptionStatus Status { get; }
        int DaysRemaining { get; }

        string GetSubscriptionManagementUrl();

        bool RefreshLicense();
    }

    public enum SubscriptionStatus
    {
        Active,
        GracePeriod,
        Dunning,
        Cancelled,
        Inactive
    }
}
