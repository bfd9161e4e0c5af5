/*
 * Exposes the document commands: starting a rake over the selection, and accepting, rejecting and
 * moving between the suggestions in the suggestion store. Each command except Rake wraps its work
 * in an operation transaction of its own kind. Rake instead passes its transaction to the
 * operation, which ends it on disposal. Rake gives the injected builder a context holding the
 * selection, the filtered sentences, the document's synchronizer transform and ProductType.
 * CreateSuggestion serves as the operation's callback, turning engine suggestions into document
 * suggestions through the suggestion builder.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Documents
{
    public class RakeService : IRakeService
    {
        private readonly IDocument document;
        private readonly IEngine engine;
        private readonly ISuggestionBuilder suggestionBuilder;
        private readonly ISuggestionStore suggestionStore;
        private readonly ISentenceFilter sentenceFilter;
        private readonly IBuilder<IRakeOperation, RakeOperationContext> operationBuilder;
        private readonly IConfigurationOptions configurationOptions;

        public RakeService(IDocument document, IEngine engine, ISuggestionBuilder suggestionBuilder, ISuggestionStore suggestionStore,
            ISentenceFilter sentenceFilter, IBuilder<IRakeOperation, RakeOperationContext> operationBuilder, IConfigurationOptions configurationOptions)
        {
            this.document = document;
            this.engine = engine;
            this.suggestionBuilder = suggestionBuilder;
            this.suggestionStore = suggestionStore;
            this.sentenceFilter = sentenceFilter;
            this.operationBuilder = operationBuilder;
            this.configurationOptions = configurationOptions;

            // Default product type; it is passed into each rake and from there to the engine's
            // suggestion generation, and can be changed before Rake is called.
            ProductType = 1;
        }

        public IRakeOperation Rake()
        {
            // SelectedRange is read for the context before the selection is cleared below. The
            // sentence filter's result is handed over as it is, so any deferred filtering runs as
            // the operation enumerates it.
            var rakeContext = new RakeOperationContext(document.SelectedRange, CreateSuggestion, sentenceFilter.FilterSentences(document.SelectedRange.Sentences), 
                document.CreateOperationTransaction(DocumentOperation.Rake), document.TransformSynchronizer, ProductType);

            document.ClearSelection();
            return operationBuilder.BuildFromContext(rakeContext);
        }

        public void Accept()
        {
            using (document.CreateOperationTransaction(DocumentOperation.Accept))
            {
                // Materialized with ToList before the loop, so accepting works from a fixed list;
                // each accepted suggestion increments the accepted count in the configuration
                // options.
                foreach (var suggestion in GetSelectedSuggestions().ToList())
                {
                    suggestion.Accept();
                    configurationOptions.SuggestionsAccepted++;
                }
            }
        }

        public void Reject()
        {
            using (document.CreateOperationTransaction(DocumentOperation.Reject))
            {
                foreach (var suggestion in GetSelectedSuggestions().ToList())
                    suggestion.Reject();
            }
        }

        public void RejectAll()
        {
            using (document.CreateOperationTransaction(DocumentOperation.Reject))
                suggestionStore.RejectAll();
        }

        /// <summary>
        /// Selects the nearest suggestion before the selection, wrapping to the last suggestion
        /// when none lies before it; with an empty store nothing is selected.
        /// </summary>
        public void GoToPrevious()
        {
            using (document.CreateOperationTransaction(DocumentOperation.GoToPrevious))
            {
                var previousSuggestion = suggestionStore.GetSuggestionBeforeRange(document.SelectedRange);
                if (previousSuggestion != null)
                {
                    previousSuggestion.Select();
                }
                else
                {
                    var last = suggestionStore.Last;
                    if (last != null)
                    {
                        last.Select();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors GoToPrevious: selects the next suggestion after the selection, wrapping to the
        /// first.
        /// </summary>
        public void GoToNext()
        {
            using (document.CreateOperationTransaction(DocumentOperation.GoToNext))
            {
                var nextSuggestion = suggestionStore.GetSuggestionAfterRange(document.SelectedRange);
                if (nextSuggestion != null)
                {
                    nextSuggestion.Select();
                }
                else
                {
                    var first = suggestionStore.First;
                    if (first != null)
                    {
                        first.Select();
                    }
                }
            }
        }

        /// <summary>
        /// True when the store holds at least one suggestion.
        /// </summary>
        public bool HasPendingSuggestions { get { return suggestionStore.First != null; } }

        public bool IsSuggestionSelected { get { return suggestionStore.HasSuggestionsInRange(document.SelectedRange); } }

        /// <summary>
        /// Because &amp;&amp; short-circuits, First() is called only after HasSuggestionsInRange
        /// reports a suggestion in the selected range.
        /// </summary>
        public bool IsOnlySuggestionSelected { get { return IsSuggestionSelected && suggestionStore.GetSuggestionsInRange(document.SelectedRange).First().IsOnlySuggestionInRange(document.SelectedRange); } }

        public int ProductType { get; set; }

        protected virtual void OnAccept(RuleIdentifier ruleId)
        {
        }

        protected virtual void OnReject(RuleIdentifier ruleId)
        {
        }

        /// <summary>
        /// Callback given to each rake operation; it returns true only when the builder produced a
        /// document suggestion, which is what RakeOperation counts.
        /// </summary>
        protected virtual bool CreateSuggestion(ISuggestion suggestion, IList<IRange> words)
        {
            return suggestionBuilder.BuildSuggestion(suggestion, words) != null;
        }

        private IEnumerable<ISuggestionRange> GetSelectedSuggestions()
        {
            return suggestionStore.GetSuggestionsInRange(document.SelectedRange);
        }
    }
}
