/*
 * Lists the kinds of edit an action can apply to sentence words: none, delete, insert or replace.
 */
namespace EngineInterface
{
    public enum ActionType
    {
        DoNothing,
        Delete,
        Insert,
        Replace
    }
}
