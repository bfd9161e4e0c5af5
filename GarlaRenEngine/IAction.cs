/*
 * Describes one edit by its kind, the first word and word count it covers, and its new text.
 */
namespace GarlaRen.Engine
{
    public interface IAction
    {
        ActionType Type { get; }
        int StartingWord { get; }
        int NumberOfWords { get; }
        string NewWords { get; }

    }
}
