/*
 * Finds a content control by scanning the document's content controls for one whose ID matches.
 */
using Microsoft.Office.Interop.Word;
using System.Linq;
using GarlaRen.Core.Addin;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    public class Word2007SuggestionControlManager : WordSuggestionControlManager
    {
        public Word2007SuggestionControlManager(ISuggestionSerializer serializer, IWordRangeFormatter rangeFormatter, IContentControlMetadata metadata,
                IResourceProvider resourceProvider, IContentControlFormatter controlFormatter, Document document)
                : base(serializer, rangeFormatter, metadata, resourceProvider, controlFormatter, document)
        {
            // Kept so GetContentControl searches this document's controls.
            this.document = document;
        }

        protected override ContentControl GetContentControl(string id)
        {
            // First throws InvalidOperationException if no control has this ID; with duplicates,
            // the earliest in collection order wins.
            return (from c in document.ContentControls.OfType<ContentControl>() where c.ID == id select c).First();
        }
    }
}
