/*
 * Registers the Word-on-Windows services in the dependency kernel and picks one of two suggestion
 * back ends from a registry flag. View, window, ribbon, dialog and serializer bindings are fixed.
 * UseRevisions resolves IProductConstants from the kernel, so that binding must already exist when
 * Apply runs, and then reads the flag under HKLM. Revision-based range, store and service-provider
 * types are bound when the flag is set, and Word content-control types otherwise. The chosen mode
 * is also bound as a fixed ISuggestionMode instance, which lets consumers such as the ribbon query
 * it without rereading the registry.
 */
using Microsoft.Win32;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
	public class WordWindowsBindings : IBindingConfiguration
	{
		private const string RevisionsToggleValueName = "UseRevisions";

		public void Apply(DependencyKernel kernel)
		{
			kernel.Bind<ProductType>().To<ProductType>(ProductType.Word);

			kernel.Bind<IView>().To<WordWindowsView>();
			kernel.Bind<IWordView>().To<WordWindowsView>();
			kernel.Bind<IApplicationWindowProvider>().To<FormsApplicationWindowProvider>();
			kernel.Bind<IWindowProvider>().To<WordWindowProvider>();

			if (UseRevisions(kernel))
			{
				kernel.Bind<ISuggestionRange>().To<RevisionSuggestionRange>();
				kernel.Bind<ISuggestionStore>().To<RevisionSuggestionStore>();
				kernel.Bind<ISuggestionMode>().To<StaticSuggestionMode>(new StaticSuggestionMode(true));
				kernel.Bind<IDocumentServiceProvider>().To<RevisionWordServiceProvider>();
				kernel.Bind<IWordServiceProvider>().To<RevisionWordServiceProvider>();
			}
			else
			{
				kernel.Bind<ISuggestionRange>().To<WordSuggestionRange>();
				kernel.Bind<ISuggestionStore>().To<WordSuggestionControlStore>();
				kernel.Bind<ISuggestionMode>().To<StaticSuggestionMode>(new StaticSuggestionMode(false));
				kernel.Bind<IDocumentServiceProvider>().To<WordServiceProvider>();
				kernel.Bind<IWordServiceProvider>().To<WordServiceProvider>();
			}
			
			kernel.Bind<IRibbonControl>().To<WindowsWordRibbon>();
			kernel.Bind<Microsoft.Office.Core.IRibbonExtensibility>().To<WindowsWordRibbon>();
			kernel.Bind<IDialogProvider>().To<WordDialogProvider>();
			kernel.Bind<ISuggestionSerializer>().ToComposite<CompositeWordSuggestionSerializer>().Of<WordSuggestionSerializerV2>().And<WordSuggestionSerializerV1>();
		}

		private bool UseRevisions(DependencyKernel kernel)
		{
			var constants = kernel.Get<IProductConstants>();

			using (var classesKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default))
			using (var productKey = classesKey.OpenSubKey(constants.ConfigurationRegistrySubKey))
			{
				// A missing key gives null and a missing value gives the default 0. Only a value
				// that boxes to the integer 1 compares equal, so a string "1" yields false.
				var revisionValue = productKey?.GetValue(RevisionsToggleValueName, 0)?.Equals(1);
				return revisionValue == true;
			}
		}

		private class StaticSuggestionMode : ISuggestionMode
		{
			public StaticSuggestionMode(bool useRevisions)
			{
				UseRevisions = useRevisions;
			}

			public bool UseRevisions { get; }
		}
	}
}
