/*
 * Finds Word content controls for the Word 2007 suggestion control manager, passing every
 * collaborator to the base class and searching the document's controls by ID.
 */
namespace GarlaRen.Core.Word
{
    using System.Linq;
    using Microsoft.Office.Interop.Word;
    using GarlaRen.Core.Addin;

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

		/// <summary>
		/// Scans the controls one by one, and First throws InvalidOperationException when no
		/// control has a matching ID.
		/// </summary>
		protected override ContentControl GetContentControl(string id)
		{
			return document.ContentControls.OfType<ContentControl>()
			               .First(c => c.ID == id);
		}
	}
}
