namespace GarlaRen.Core.Word
{
	using Word = Microsoft.Office.Interop.Word;

	/// <summary>
	/// Provides Word services: the document wrapper half.
	/// </summary>
	public partial class WordServiceProvider
	{
		/// <summary>
		/// Gets the cached wrapper of the context's document, building it on first use.
		/// </summary>
		private WordDocumentWrapper GetDocumentWrapper(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			WordDocumentWrapper wrapper;
			if (!this.documents.TryGetValue(document, out wrapper))
			{
				wrapper = this.documentBuilder.BuildFromContext(new WordDocumentContext(document));
				this.documents.Add(document, wrapper);
			}

			return wrapper;
		}
	}
}
