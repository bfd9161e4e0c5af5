/*
 * Fills the dialog that InitializeComponent builds. The add-in version and detailed version text
 * are set when it is constructed. The accepted-suggestions count from configuration is set once
 * the form is shown. Each of the three links calls the external resource provider and is then
 * marked visited.
 */
using System;
using System.Windows.Forms;
using GarlaRen.Core.Properties;

namespace GarlaRen.Core.Addin
{
	[ExcludeFromUnitTestCodeCoverage]
	public partial class AboutDialog : Form
	{
		private readonly IConfigurationOptions configuration;
		private readonly IExternalResourceProvider externalResources;
		private readonly IResourceProvider resourceProvider;

		public AboutDialog(IConfigurationOptions configuration,
			IExternalResourceProvider externalResources,
			IResourceProvider resourceProvider,
			IVersionInfo versionInfo)
		{
			this.configuration = configuration;
			this.externalResources = externalResources;
			this.resourceProvider = resourceProvider;
			// InitializeComponent must run first, because it creates the labels and text box
			// assigned below; they are null before it.
			InitializeComponent();
			versionNumberLabel.Text = versionInfo.AddinVersion;
			versionInfoTextBox.Text = versionInfo.DetailedVersionInfo;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Read when the dialog appears rather than at construction, so the count is the
			// configuration value at show time.
			acceptedCountLabel.Text = configuration.SuggestionsAccepted.ToString();
		}

		private void ShowLicenseAgreement(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var link = (LinkLabel) sender;
			externalResources.ShowLicenseAgreement();
			link.LinkVisited = true;
		}

		private void ShowPatents(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var link = (LinkLabel)sender;
			externalResources.ShowPatents();
			link.LinkVisited = true;
		}

		private void ShowPrivacyPolicy(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var link = (LinkLabel)sender;
			externalResources.ShowPrivacyPolicy();
			link.LinkVisited = true;
		}
	}
}
