/*
 * Opens external resources such as the guide, support, training, purchase, legal and update pages.
 * Only ShowSubscriptionManagement returns a result, as a bool.
 */
namespace GarlaRen.Core.Addin
{
	public interface IExternalResourceProvider
	{
		void ShowUsersGuide();

		void ShowGarlaRenSite();

		void ShowProductSupport();

		void ShowProductTraining();
		
		void ShowPurchaseInformation();

		void ShowLicenseAgreement();

		void ShowPatents();

		void ShowPrivacyPolicy();

		void ShowUpdateDownload();

		void ShowBadEditReportPage();

		void ShowWhatsNew();

		bool ShowSubscriptionManagement();

		void ShowEnterpriseSupport();
		void ShowPermanentSuppressionSupport();
	}
}
