using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// A context that provides the identifier of a suggestion control.
	/// </summary>
	[ProvidesType(typeof(string))]
	public class SuggestionControlContext : IBuilderContext
	{
		/// <summary>
		/// Creates a suggestion control context.
		/// </summary>
		/// <param name="suggestionControlId">The identifier of the suggestion control, to inject.</param>
		public SuggestionControlContext(string suggestionControlId)
		{
			// The string is the only type this context supplies, so a builder resolving a string
			// parameter receives the control identifier.
			ContextDependencies = new Dictionary<Type, object>
			{
				{ typeof(string), suggestionControlId }
			};
		}

		/// <inheritdoc/>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
