/*
 * Sets out the contract for a sentence. It holds its words as a string array, collects actions and
 * suggestions, and switches rules on or off by set and rule number. It also produces suggestions
 * for a product type and looks up abbreviations.
 */
namespace EngineInterface
{
    using System.Collections.Generic;

    public interface ISentence
    {
        void AddAction(IAction a);
        void AddSuggestion(ISuggestion s);
        IEnumerable<ISuggestion> GenerateSuggestion(int productType);
        IEnumerable<ISuggestion> GenerateSuggestion(int productType, bool initWordNum);
        string[] GetSentence();
        void ruleState(int setNumber, int ruleNumber, bool state);
        int searchAbbrev(string word);
        void SetSentence(string[] sentence);

    }
}
