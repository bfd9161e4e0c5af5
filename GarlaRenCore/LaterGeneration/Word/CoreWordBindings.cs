/*
 * Registers the Word implementations with the dependency kernel. The range and reader interfaces
 * are bound to their Word classes, and sentence and suggestion filters are bound as composites
 * holding the Word quote-style and field filters. Each Word-built type is paired with the context
 * class that supplies its constructor values: a Document, an interop Range, or a Range plus a rule
 * id.
 */
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word {
    public class CoreWordBindings : IBindingConfiguration {
        public void Apply(DependencyKernel kernel) {
            kernel.Bind<IWordRange>().To<WordRange>();
            kernel.Bind<IStructuredDocumentReader<object, object>>().To<WordRangeReader>();

            kernel.Bind<ISentenceFilter>()
                .ToComposite<CompositeSentenceFilter>()
                .Of<WordQuoteStyleSentenceFilter>();

            kernel.Bind<ISuggestionFilter>()
                .ToComposite<CompositeSuggestionFilter>()
                .Of<WordFieldSuggestionFilter>();

            kernel.Build<WordDocumentWrapper>().WithContext<WordDocumentContext>();
            kernel.Build<IWordRange>().WithContext<WordInteropRangeContext>().WithoutNesting();
            kernel.Build<ISuggestionRange>().WithContext<WordInteropSuggestionContext>().WithoutNesting();
            kernel.Build<IStructuredDocumentReader<object, object>>().WithContext<WordInteropRangeContext>().WithoutNesting();
        }
    }
}
