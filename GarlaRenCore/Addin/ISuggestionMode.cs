/*
 * Declares one read-only flag saying whether revision-based suggestions are active.
 */
namespace GarlaRen.Core.Addin
{
	public interface ISuggestionMode
	{
		bool UseRevisions { get; }
	}
}
