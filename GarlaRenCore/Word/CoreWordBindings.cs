/*
 * Registers the core Word bindings on a kernel: type mappings for ranges, readers and filters, a
 * composite sentence filter, and builders keyed by Word context types.
 */
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
    public class CoreWordBindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            // indirectly bind the interop object to something the engine can expect
            kernel.Bind<IWordRange>().To<WordRange>();
            kernel.Bind<IStructuredDocumentReader<object, object>>().To<WordRangeReader>();
            kernel.Bind<ISuggestionFilter>().To<WordFieldSuggestionFilter>();
            // Adds WordQuoteStyleSentenceFilter as a component of CompositeSentenceFilter, which
            // is then resolved for ISentenceFilter.
            kernel.Bind<ISentenceFilter>().ToComposite<CompositeSentenceFilter>().Of<WordQuoteStyleSentenceFilter>();

            kernel.Build<WordDocumentWrapper>()
                  .WithContext<WordDocumentContext>();
            // WithoutNesting swaps in a builder binding whose created contexts are flagged to
            // prevent nesting.
            kernel.Build<IWordRange>()
                  .WithContext<WordInteropRangeContext>().WithoutNesting();
            kernel.Build<ISuggestionRange>()
                  .WithContext<WordInteropSuggestionContext>().WithoutNesting();
            kernel.Build<IStructuredDocumentReader<object, object>>()
                  .WithContext<WordInteropRangeContext>().WithoutNesting();
        }
    }
}
