/*
 * Finds a content control in the Word document by its ID by scanning the document's content
 * controls.
 */
using System.Linq;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Word
{
    public class Word2007SuggestionControlManager : WordSuggestionControlManager
    {
        public Word2007SuggestionControlManager(ISuggestionSerializer serializer,
                                                IWordRangeFormatter rangeFormatter,
                                                IContentControlMetadata metadata,
                                                IResourceProvider resourceProvider,
                                                IContentControlFormatter controlFormatter,
                                                Document document)
            : base(serializer, rangeFormatter, metadata, resourceProvider, controlFormatter, document)
        {
            this.document = document;
        }

        protected override ContentControl GetContentControl(string id)
        {
            // OfType turns the untyped COM collection into one LINQ can query. The ID match is
            // exact and case-sensitive, and First throws InvalidOperationException when no control
            // has that ID, so callers must pass an ID present in this document.
            return document.ContentControls.OfType<ContentControl>().First(c => c.ID == id);
        }
    }
}
