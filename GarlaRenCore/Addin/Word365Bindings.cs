using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Bindings for Word 365, identical to the 2016 set apart from the bound WordVersion.
    /// </summary>
    public class Word365Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // This value also selects the ribbon resource name.
            kernel.Bind<WordVersion>().To(WordVersion.Word365);

            // Bind content control metadata to Office 2013-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();

            // Bind word range formatter to common implementation
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();

            kernel.Bind<IDocument>().To<WordDocument>();

            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
        }
    }
}
