/*
 * Lists the kinds of edit an action can make to a sentence's words.
 */
namespace GarlaRen.Engine
{
    public enum ActionType
    {
        DoNothing,
        Delete,
        Insert
    }
}
