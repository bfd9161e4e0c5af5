/*
 * Declares contracts for tracking suppressed rule identifiers: an indexable, mutable collection,
 * and a store that answers lookups and records suppressions, with a flag for whether each
 * persists.
 */
using GarlaRen.Engine;

// ReSharper disable once CheckNamespace

namespace GarlaRen.Core.Documents
{
	public interface ISuppressionStorage
	{
		int Count { get; }

		RuleIdentifier this[int index] { get; }

		void Add(RuleIdentifier identifier);
		void Remove(RuleIdentifier identifier);
		bool Contains(RuleIdentifier identifier);
		void Clear();
	}

	public interface ISuppressionStore
	{
		bool IsRuleSuppressed(RuleIdentifier identifier);
		void SuppressRule(RuleIdentifier identifier, bool isPersistent);
	}
}
