using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
	/// <summary>
	/// Context for building an interop suggestion.
	/// </summary>
	[ProvidesType(typeof(Range))]
	[ProvidesType(typeof(RuleIdentifier))]
	public class WordInteropSuggestionContext : IBuilderContext
	{
		/// <summary>
		/// Creates a context for an interop suggestion.
		/// </summary>
		/// <param name="range">The range the suggestions covers.</param>
		/// <param name="ruleId">The rule identifier of the rule that produced this suggestion.</param>
		public WordInteropSuggestionContext(object range, RuleIdentifier ruleId)
		{
			// The range is typed object but is registered under Range, so it must be an interop
			// Range for builders to use it.
			ContextDependencies = new Dictionary<Type, object>
			{
				{ typeof(Range), range },
				{ typeof(RuleIdentifier), ruleId }
			};
		}

		/// <inheritdoc/>
		public IDictionary<Type, object> ContextDependencies { get; private set; }
	}
}
