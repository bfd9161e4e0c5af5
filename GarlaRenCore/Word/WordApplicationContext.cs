using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
	using Word = Microsoft.Office.Interop.Word;

	/// <summary>
	/// Defines a <see cref="IBuilder"/> context for a Word application.
	/// </summary>
	[ProvidesType(typeof(Word.Application))]
	public class WordApplicationContext : IBuilderContext
	{
		/// <summary>
		/// Constructs a context with the specified Word application.
		/// </summary>
		/// <param name="application">Host Word application.</param>
		public WordApplicationContext(Word.Application application)
		{
			// The host application is the only dependency this context supplies, keyed by its
			// interop type as the ProvidesType attribute declares.
			ContextDependencies = new Dictionary<Type, object> { { typeof(Word.Application), application } };
		}

		/// <summary>
		/// Contextual dependencies.
		/// </summary>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
