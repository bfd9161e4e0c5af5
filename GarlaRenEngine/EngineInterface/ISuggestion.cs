/*
 * Groups one suggestion's actions with its rule id and the word span it covers.
 */
namespace EngineInterface
{
    using System.Collections.Generic;

    public interface ISuggestion
    {
        List<IAction> getActionList();
        int getNumberOfWords();
        int getRuleID();
        int getStartingWord();

    }
}
