namespace GarlaRen.Core.Properties
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[System.Diagnostics.DebuggerNonUserCode]
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		private static System.Globalization.CultureInfo resourceCulture;

		internal Resources() { }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("GarlaRen.Core.Properties.Resources", typeof(Resources).Assembly);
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

		#region STATIC

		internal static System.Drawing.Icon AcceptIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("AcceptIcon", resourceCulture); } }

		internal static System.Drawing.Bitmap CommandLinkIcon { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CommandLinkIcon", resourceCulture); } }

		internal static System.Drawing.Icon HelpIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("HelpIcon", resourceCulture); } }

		internal static System.Drawing.Icon LicenseIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("LicenseIcon", resourceCulture); } }

		internal static System.Drawing.Icon NextIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("NextIcon", resourceCulture); } }

		internal static System.Drawing.Icon OfficeGrammarOptionsIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("OfficeGrammarOptionsIcon", resourceCulture); } }

		internal static System.Drawing.Icon PreviousIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("PreviousIcon", resourceCulture); } }

		internal static System.Drawing.Icon PurchaseIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("PurchaseIcon", resourceCulture); } }

		internal static System.Drawing.Icon RakeIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("RakeIcon", resourceCulture); } }

		internal static System.Drawing.Icon ReadabilityIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("ReadabilityIcon", resourceCulture); } }

		internal static System.Drawing.Icon RejectIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("RejectIcon", resourceCulture); } }

		internal static System.Drawing.Icon SelectAllIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("SelectAllIcon", resourceCulture); } }

		internal static System.Drawing.Icon StartIcon { get { return (System.Drawing.Icon)ResourceManager.GetObject("StartIcon", resourceCulture); } }

		internal static System.Drawing.Bitmap GarlaRenLogo { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GarlaRenLogo", resourceCulture); } }


		#endregion
	}
}
