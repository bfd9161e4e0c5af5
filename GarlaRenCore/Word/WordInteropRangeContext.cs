using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Context for building an interop range.
	/// </summary>
	[ProvidesType(typeof(Range))]
	public class WordInteropRangeContext : IBuilderContext
	{
		/// <summary>
		/// Creates a context for an interop range.
		/// </summary>
		/// <param name="range">The interop range for the suggestion.</param>
		public WordInteropRangeContext(Range range)
		{
			// Provides the Range type for builders producing range wrappers.
			ContextDependencies = new Dictionary<Type, object>
			{
				{ typeof(Range), range }
			};
		}

		/// <inheritdoc/>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
