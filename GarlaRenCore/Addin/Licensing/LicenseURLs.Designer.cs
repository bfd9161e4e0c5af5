namespace GarlaRen.Core.Addin.Licensing
{
	/// <summary>
	/// Strongly typed access to the LicenseURLs resources: the license, update, download and store addresses.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCode]
	internal class LicenseURLs
	{
		private static System.Resources.ResourceManager resourceMan;

		private static System.Globalization.CultureInfo resourceCulture;

		internal LicenseURLs() { }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("GarlaRen.Core.Addin.Licensing.LicenseURLs", typeof(LicenseURLs).Assembly);
				}
				return resourceMan;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static string LicenseServiceUrl { get { return ResourceManager.GetString("LicenseServiceUrl", resourceCulture); } }

		internal static string ProductUpdateUrl { get { return ResourceManager.GetString("ProductUpdateUrl", resourceCulture); } }

		internal static string ProductDownloadUrl { get { return ResourceManager.GetString("ProductDownloadUrl", resourceCulture); } }

		internal static string IsTestServer { get { return ResourceManager.GetString("IsTestServer", resourceCulture); } }
	}
}
