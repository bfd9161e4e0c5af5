using System.Runtime.InteropServices;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public partial class WindowsWordRibbon : WordRibbon
	{
		private readonly IImageProvider imageProvider;
		private readonly ISuggestionMode suggestionMode;

		public WindowsWordRibbon(IWordServiceProvider serviceProvider, IRibbonXmlLookup ribbonXmlLookup,
				ILicenseStatus license, IWordView wordView, IResourceProvider resourceProvider,
				IConfigurationOptions configuration, IUpdateLocator updateLocator, 
                IWindowProvider windowProvider, IImageProvider imageProvider, ISuggestionMode suggestionMode)
				: base(serviceProvider, ribbonXmlLookup, license, wordView, resourceProvider, configuration, updateLocator, windowProvider)
		{
			this.imageProvider = imageProvider;
			this.suggestionMode = suggestionMode;
		}

		protected override object LoadImageCore(string image)
		{
			return imageProvider.GetImage(image);
		}

		protected override bool IsDocumentInCompatibilityMode(object control)
		{
			// With revisions enabled, the document is always reported as not in compatibility
			// mode, whatever the base check would say.
			if (suggestionMode.UseRevisions)
				return false;

			return base.IsDocumentInCompatibilityMode(control);
		}

		protected override dynamic GetCommandBarsForContext(dynamic context)
		{
			return context.Application.CommandBars;
		}
	}
}
