/*
 * Describes one edit: its kind, the word it starts at, how many words it covers, and the new text.
 */
namespace EngineInterface
{
    public interface IAction
    {
        ActionType getAction();
        int getNumberOfWords();
        string getNewWord();
        int getStartingWord();
    }
}
