/*
 * Shows task dialogs against an owner window passed as a plain object, with all text given through
 * string parameters named as keys. Each of the seven overloads returns a TaskDialogResult.
 */
namespace GarlaRen.Core.Addin
{
    public interface ITaskDialogProvider
    {
        /// <summary>
        /// This overload takes two command-link keys, and the overload below adds a third.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey);

        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, string thirdCommandLinkKey);

        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentKey);

        /// <summary>
        /// C# prefers a normal-form match over a params expansion. Passing zero, one, three or four
        /// format strings therefore binds to the string-only overloads with three, four, five or
        /// six strings, so pass an explicit string[] to reach this overload.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentFormatKey, params string[] formatParameters);

        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey);

        /// <summary>
        /// Here formatParameters is params object[]. verificationChecked is an out value the caller
        /// always receives.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentFormatKey, string verificationTextKey, out bool verificationChecked, params object[] formatParameters);

        /// <summary>
        /// Takes the same two command-link keys as the first overload, plus a verification text key
        /// whose state comes back through verificationChecked.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, string verificationTextKey, out bool verificationChecked);
    }
}
