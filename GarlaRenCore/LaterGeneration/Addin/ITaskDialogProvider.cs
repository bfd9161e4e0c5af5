using System;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// The string arguments are resource keys, not display text.
    /// </summary>
    public interface ITaskDialogProvider
    {
        /// <summary>
        /// Two command links; the result tells the caller which one was chosen.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey);

        /// <summary>Present a dialog that displays a "radiobutton" list of choices plus Ok/Cancel button pair.</summary>
        /// <param name="ownerWindow">The window handle that owns these dialogs.  It can be acquired via the ApplicationWindowProvider class.</param>
        /// <param name="titleKey">The title for the dialog.</param>
        /// <param name="mainInstructionKey">The main instruction; this is the main information that is being communicated to the user. It is optional.</param>
        /// <param name="contentKey">Details about the issue being reported.</param>
        /// <param name="firstCommandLinkKey">The first choice + description of what the first option does.</param>
        /// <param name="secondCommandLinkKey">The second choice + description of what the second option does.</param>
        TaskDialogResult ShowTaskDialog(Object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, params Object[] formatParameters);

        /// <summary>
        /// The callback receives a string from the dialog; the format parameters fill in the
        /// content text.
        /// </summary>
        TaskDialogResult ShowTaskDialog(Object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, Action<string> callback, params object[] formatParameters);

        /// <summary>
        /// Three command links; a third choice returns ThirdCommandLink.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, string thirdCommandLinkKey);

        /// <summary>
        /// Title and content only, with no main instruction.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentKey);

        /// <summary>
        /// The icon is passed through as an untyped object.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentKey, object icon);

        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey);

        /// <summary>
        /// buttonKey sets the caption of a single button.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string buttonKey);

        /// <summary>
        /// verificationChecked reports the state of the checkbox when the dialog closes.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentFormatKey, string verificationTextKey, out bool verificationChecked, params object[] formatParameters);

        /// <summary>
        /// Two command links plus a verification checkbox.
        /// </summary>
        TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, string firstCommandLinkKey, string secondCommandLinkKey, string verificationTextKey, out bool verificationChecked);
    }

    /// <summary>
    /// The explicit values keep command links 0 to 2 apart from buttons 3 and 4.
    /// </summary>
    public enum TaskDialogResult
    {
        FirstCommandLink = 0,

        SecondCommandLink = 1,

        ThirdCommandLink = 2,

        FirstButton = 3,

        SecondButton = 4
    }
}
