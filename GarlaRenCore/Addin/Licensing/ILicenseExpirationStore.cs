/*
 * Holds settable expiration message data as a string, with a call that resets it.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseExpirationStore
    {
        string ExpirationMessageData { get; set; }

        void ResetExpirationMessageData();
    }
}
