/*
 * Wraps a Word document and hands out its main text story, read from Content again on every
 * access, as untyped document bounds.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
	using Word = Microsoft.Office.Interop.Word;

	/// <summary>
	/// A Word document.
	/// </summary>
	public class WordDocumentBounds : IDocumentBounds
	{
		private readonly Word.Document document;

		public WordDocumentBounds(Word.Document document)
		{
			this.document = document;
		}

		public object DocumentBounds
		{
			get { return this.document.Content; }
		}
	}
}
