/*
 * Counts, per rule identifier, how often a suggestion was made and how often one was accepted.
 */
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    public interface ISuggestionTracker
    {
        void SuggestionAccepted(RuleIdentifier identifier);

        int GetAcceptCount(RuleIdentifier identifier);

        void NewSuggestion(RuleIdentifier identifier);

        int GetSuggestCount(RuleIdentifier identifier);
    }
}
