/*
 * Marks a lexed adjective as plain, comparative or superlative.
 */
namespace GarlaRen.Engine.StateMachinery
{
    public enum AdjectiveType
    {
        None,
        Comparative,
        Superlative
    }
}
