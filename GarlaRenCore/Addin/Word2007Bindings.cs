using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// DependencyKernel bindings that need to be built out when the Word version is 12.x.
    /// </summary>
    public class Word2007Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // Word 12.x binds the 2007 formatter, document and suggestion manager but shares the
            // Office 2010 content control types.
            kernel.Bind<WordVersion>().To(WordVersion.Word2007);

            // Bind content control metadata to Office 2010-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2010ContentControlMetadata>();

            // Bind word range formatter to Word 2007-specific implementation
            kernel.Bind<IWordRangeFormatter>().To<Word2007RangeFormatter>();

            // The 2007-specific document type differs from the WordDocument used by the later
            // versions.
            kernel.Bind<IDocument>().To<Word2007Document>();

            kernel.Bind<IContentControlFormatter>().To<Office2010ContentControlFormatter>();

            // Must match the document binding above, since both are 2007-specific.
            kernel.Bind<ISuggestionControlManager>().To<Word2007SuggestionControlManager>();
        }
    }
}
