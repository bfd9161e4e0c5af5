/*
 * Lists the three outcomes returned by the license warning methods of IDialogProvider.
 */
namespace GarlaRen.Core.Addin
{
    public enum LicenseDialogResult
    {
        Closed,
        GoToWebsite,
        Purchase
    }
}
