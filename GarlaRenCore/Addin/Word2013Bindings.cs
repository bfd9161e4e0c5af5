using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// DependencyKernel bindings that need to be built out when the Word version is 15.x.
    /// </summary>
    public class Word2013Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // Word 15.x is the first version here bound to the Office 2013 content control types.
            kernel.Bind<WordVersion>().To(WordVersion.Word2013);
                        
            // Bind content control metadata to Office 2013-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();

            // Bind word range formatter to common implementation
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();

            // Common document implementation, the same as Word 2010.
            kernel.Bind<IDocument>().To<WordDocument>();

            // Paired with the Office 2013 metadata binding above.
            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            // Common suggestion manager, the same as every version except 2007.
            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
        }
    }
}
