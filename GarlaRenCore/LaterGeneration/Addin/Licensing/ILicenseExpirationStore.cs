/*
 * Stores expiration message data as a string and can reset it.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseExpirationStore
    {
        string ExpirationMessageData { get; set; }

        void ResetExpirationMessageData();
    }
}
