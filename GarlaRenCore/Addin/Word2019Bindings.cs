using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// DependencyKernel bindings that need to be built out when the Word version is 16.x.
    /// </summary>
    public class Word2019Bindings : IBindingConfiguration
    {
        /// <summary>
        /// Applies the configured bindings objects to the given <see cref="DependencyKernel"/> instance.
        /// </summary>
        public void Apply(DependencyKernel kernel)
        {
            // Shares the 16.x major version with 2016, so only this WordVersion value tells them
            // apart.
            kernel.Bind<WordVersion>().To(WordVersion.Word2019);

            // Bind content control metadata to Office 2013-specific implementation
            kernel.Bind<IContentControlMetadata>().To<Office2013ContentControlMetadata>();

            // Bind word range formatter to common implementation
            kernel.Bind<IWordRangeFormatter>().To<WordRangeFormatter>();

            // Common document implementation shared with 2010 onward.
            kernel.Bind<IDocument>().To<WordDocument>();

            kernel.Bind<IContentControlFormatter>().To<Office2013ContentControlFormatter>();

            // Same suggestion manager as 2016 and 365.
            kernel.Bind<ISuggestionControlManager>().To<WordSuggestionControlManager>();
        }
    }
}
