/*
 * Shows license details taken from the controller and lets the user type a key for the controller
 * to check. The constructor sets visibility from controller flags and fills the fields. Every edit
 * of the key box passes the text to UpdateLicense, then refreshes all fields. Both the status link
 * and the support link close the dialog and open product support.
 */
using System;
using System.Windows.Forms;
using GarlaRen.Core.Addin.Licensing.Crypto;

namespace GarlaRen.Core.Addin.Licensing
{
	/// <summary>
	/// Represents the license UI dialog window.
	/// </summary>
	public partial class LicenseDialog : Form
	{
		private readonly ICryptoLicenseController controller;
		private readonly IExternalResourceProvider externalResources;

		/// <summary>
		/// Creates a new license form.
		/// </summary>
		/// <param name="controller">The controller that will be used to handle captions and activation results.</param>
		/// <param name="externalResources">The application's resource provider.</param>
		public LicenseDialog(ICryptoLicenseController controller, IExternalResourceProvider externalResources)
		{
			// InitializeComponent must run first, because the steps below write to controls it
			// creates.
			InitializeComponent();
			this.controller = controller;
			this.externalResources = externalResources;

			if (this.controller.ShouldShowServerName)
			{
				licenseServer.Text = this.controller.ServerName;
				licenseServer.Visible = true;
			}

		    enterLicenseGroupBox.Visible = controller.ShouldAllowKeyEntry;
			UpdateFields();
		}

        void UpdateFields()
        {
            licenseName.Text = controller.Name;
            licenseCompany.Text = controller.Company;
            licenseType.Text = controller.Type;
            licenseDaysRemaining.Text = controller.DaysRemaining;
            licenseEmail.Text = controller.Email;
            licenseStatus.Text = controller.Status;
			// Only the span given by the controller's start and length is clickable.
			licenseStatus.LinkArea = new LinkArea(controller.StatusLinkStart, controller.StatusLinkLength);
		    contactSupportLink.Visible = controller.ShouldShowSupportLink;
        }

		void LicenseKeyChanged(object sender, EventArgs e)
		{
			// Runs on each edit with the whole box text; fields refresh afterwards because the
			// controller's values may change.
			licenseEnteredStatus.Text = controller.UpdateLicense(licenseKey.Text);
            UpdateFields();
        }

	    private void ShowSupport(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Close();
			externalResources.ShowProductSupport();
		}
	}
}
