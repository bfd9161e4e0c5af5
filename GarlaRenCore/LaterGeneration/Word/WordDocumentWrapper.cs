/*
 * Immutable holder that groups a document with its rake service, suggestion store and suppression
 * store. All four are set once in the constructor and exposed through get-only properties.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word {
    public class WordDocumentWrapper {
        public WordDocumentWrapper(IDocument document, IRakeService rakeService, ISuggestionStore suggestionStore, 
            ISuppressionStore suppressionStore) {

            this.Document = document;
            this.RakeService = rakeService;
            this.SuggestionStore = suggestionStore;
            this.SuppressionStore = suppressionStore;
        }

        public IDocument Document { get; }

        public IRakeService RakeService { get; }

        public ISuggestionStore SuggestionStore { get; }

        public ISuppressionStore SuppressionStore { get; }
    }
}
