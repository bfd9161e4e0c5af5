/*
 * Lists four states from Invalid to Valid. Invalid is zero and therefore the enum's default value.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public enum LicensingStatus
    {
        Invalid,
        Expired,
        Expiring,
        Valid
    }
}
