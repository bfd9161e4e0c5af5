using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A context that provides word document.
	/// </summary>
	[ProvidesType(typeof(Document))]
	public class WordDocumentContext : IBuilderContext
	{
		/// <summary>
		/// Creates a word document context.
		/// </summary>
		/// <param name="document">The document for this context, to inject.</param>
		public WordDocumentContext(Document document)
		{
			// Provides the Document type, so builders resolving a Document parameter receive this
			// instance.
			ContextDependencies = new Dictionary<Type, object>
			{
				{ typeof(Document), document }
			};
		}

		/// <inheritdoc/>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
