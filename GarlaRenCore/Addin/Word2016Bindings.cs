using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// DependencyKernel bindings that need to be built out when the Word version is 16.x.
    /// </summary>
    public class Word2016Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // Word 16.x; apart from this version value the bindings match the 2013 set.
            kernel.Bind<WordVersion>().To(WordVersion.Word2016);

            // Bind content control metadata to Office 2013-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();

            // Bind word range formatter to common implementation
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();

            // Common document implementation shared with 2010 onward.
            kernel.Bind<IDocument>().To<WordDocument>();

            // Kept consistent with the Office 2013 metadata binding above.
            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
        }
    }
}
