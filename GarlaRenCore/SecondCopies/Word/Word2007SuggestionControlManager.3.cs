/*
 * Finds a Word content control by its ID for the base suggestion manager, scanning the document's
 * whole control collection on each lookup.
 */
using System.Linq;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Word
{
    public class Word2007SuggestionControlManager : WordSuggestionControlManager
    {
        public Word2007SuggestionControlManager(
            ISuggestionSerializer serializer,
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
            // OfType lets LINQ query the non-generic collection, and First throws
            // InvalidOperationException when no control has a matching ID.
            return document.ContentControls.OfType<ContentControl>().First(c => c.ID == id);
        }
    }
}
