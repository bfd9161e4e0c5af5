using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// DependencyKernel bindings that need to be built out when the Word version is 14.x.
    /// </summary>
    public class Word2010Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // Word 14.x uses the common range formatter, document and suggestion manager with
            // Office 2010 content control types.
            kernel.Bind<WordVersion>().To(WordVersion.Word2010);
                        
            // Bind content control metadata to Office 2010-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2010ContentControlMetadata>();

            // Bind word range formatter to 2010-specific implementation
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();

            // Shared with the 2013 and later bindings; only content control types differ here.
            kernel.Bind<IDocument>().To<WordDocument>();

            // Paired with the Office 2010 metadata binding above.
            kernel.Bind<IContentControlFormatter>().To<Office2010ContentControlFormatter>();

            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
        }
    }
}
