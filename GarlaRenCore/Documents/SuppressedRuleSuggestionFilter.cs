/*
 * Filters suggestions against an injected suppression store, so that suggestions from suppressed
 * rules never reach the caller.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
	public class SuppressedRuleSuggestionFilter : ISuggestionFilter
	{
		private readonly ISuppressionStore suppressionStore;

		public SuppressedRuleSuggestionFilter(ISuppressionStore suppressionStore)
		{
			this.suppressionStore = suppressionStore;
		}

		public IEnumerable<ISuggestion> FilterSuggestions(IList<IRange> words, IEnumerable<ISuggestion> suggestions)
		{
			// Lazy: the store is queried per suggestion during enumeration, not here, and the
			// words list is ignored.
			return suggestions.Where(s => !suppressionStore.IsRuleSuppressed(s.RuleId));
		}
	}
}
