using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Provides the supporting object wrapper for a given document.
	/// </summary>
	public class WordDocumentWrapper
	{
		/// <summary>
		/// Constructs the document wrapper.
		/// </summary>
		public WordDocumentWrapper(IDocument document, IRakeService rakeService)
		{
			// Pairs a document with the rake service that works on it; both are fixed once
			// constructed.
			Document = document;
			RakeService = rakeService;
		}

		/// <summary>
		/// The underlying word document.
		/// </summary>
		public IDocument Document { get; private set; }
		
		/// <summary>
		/// The rake service operating in this document.
		/// </summary>
		public IRakeService RakeService { get; private set; }
	}
}
