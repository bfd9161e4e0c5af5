/*
 * Declares eight parameterless actions, each named for one external resource. Unlike the similar
 * members of IView, none takes an owner window.
 */
namespace GarlaRen.Core.Addin
{
    public interface IExternalResourceProvider
    {
        void ShowUsersGuide();

        void ShowGarlaRenSite();

        void ShowProductSupport();

        void ShowPurchaseInformation();

        void ShowLicenseAgreement();

        void ShowPatents();

        void ShowPrivacyPolicy();

        void ShowUpdateDownload();
    }
}
