/*
 * Implements ITaskDialogProvider by looking up every key through the injected IResourceProvider,
 * building a FormsTaskDialog with the matching constructor and showing it modally. The overloads
 * differ only in the layout they pick: two or three command links with Cancel, or a single OK
 * button, optionally with formatted content and a verification checkbox. Every overload ends in
 * one of the two private ShowDialog helpers. These block until the dialog closes and then read
 * back its result and, where requested, the checkbox state.
 */
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{

    public class FormsTaskDialogProvider : ITaskDialogProvider
    {
        private readonly IResourceProvider resourceProvider;

        public FormsTaskDialogProvider(IResourceProvider resourceProvider)
        {
            this.resourceProvider = resourceProvider;
        }

        /// <summary>
        /// Two-link layout: returns FirstCommandLink or SecondCommandLink when a link is clicked,
        /// or FirstButton for Cancel, Escape or closing the window.
        /// </summary>
        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey,
            string firstCommandLinkKey, string secondCommandLinkKey)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey), resourceProvider.GetResourceString(firstCommandLinkKey),
                resourceProvider.GetResourceString(secondCommandLinkKey));
            return ShowDialog(ownerWindow, dialog);
        }

        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey,
            string firstCommandLinkKey, string secondCommandLinkKey, string thirdCommandLinkKey)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey), resourceProvider.GetResourceString(firstCommandLinkKey),
                resourceProvider.GetResourceString(secondCommandLinkKey), resourceProvider.GetResourceString(thirdCommandLinkKey));
            return ShowDialog(ownerWindow, dialog);
        }

        /// <summary>
        /// A call with only a title key and a content key binds here rather than to the params
        /// overload below, because C# prefers the normal form over an expanded form with an empty
        /// array.
        /// </summary>
        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentKey)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(contentKey));
            return ShowDialog(ownerWindow, dialog);
        }

        /// <summary>
        /// The content resource is a composite format string; for example "{0} items" with "5"
        /// gives "5 items", and a placeholder with no matching parameter makes string.Format throw
        /// FormatException. A call passing exactly three keys after the owner reaches the
        /// main-instruction overload instead of this one.
        /// </summary>
        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string contentFormatKey,
            params string[] formatParameters)
        {
            var titleKeyString = resourceProvider.GetResourceString(titleKey);
            var contentFormatKeyString = resourceProvider.GetResourceString(contentFormatKey);
            
            var dialog = new FormsTaskDialog(titleKeyString, 
                                     string.Format(contentFormatKeyString, formatParameters));
            return ShowDialog(ownerWindow, dialog);
        }

        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey));
            return ShowDialog(ownerWindow, dialog);
        }

        /// <summary>
        /// The content is formatted as above, and setting VerificationText shows the checkbox
        /// whenever the looked-up text is not empty.
        /// </summary>
        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentFormatKey,
            string verificationTextKey, out bool verificationChecked, params object[] formatParameters)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(mainInstructionKey),
                string.Format(resourceProvider.GetResourceString(contentFormatKey), formatParameters))
                {
                    VerificationText = resourceProvider.GetResourceString(verificationTextKey)
                };
            return ShowDialog(ownerWindow, dialog, out verificationChecked);
        }

        public TaskDialogResult ShowTaskDialog(object ownerWindow, string titleKey, string mainInstructionKey, string contentKey, 
            string firstCommandLinkKey, string secondCommandLinkKey, string verificationTextKey, out bool verificationChecked)
        {
            var dialog = new FormsTaskDialog(resourceProvider.GetResourceString(titleKey), resourceProvider.GetResourceString(mainInstructionKey),
                                             resourceProvider.GetResourceString(contentKey), 
                                             resourceProvider.GetResourceString(firstCommandLinkKey),
                                             resourceProvider.GetResourceString(secondCommandLinkKey))
                {
                    VerificationText = resourceProvider.GetResourceString(verificationTextKey)
                };
            return ShowDialog(ownerWindow, dialog, out verificationChecked);
        }

        /// <summary>
        /// The owner must be null or an IWin32Window such as WindowHandle; any other object makes
        /// the cast throw InvalidCastException before the dialog appears.
        /// </summary>
        private TaskDialogResult ShowDialog(object ownerWindow, FormsTaskDialog dialog)
        {
            dialog.ShowDialog((IWin32Window)ownerWindow);
            return dialog.TaskDialogResult;
        }

        /// <summary>
        /// Reads the checkbox after ShowDialog returns; closing a modal form hides it without
        /// disposing it, so its controls still hold their final state.
        /// </summary>
        private TaskDialogResult ShowDialog(object ownerWindow, FormsTaskDialog dialog, out bool verificationChecked)
        {
            dialog.ShowDialog((IWin32Window)ownerWindow);
            
            verificationChecked = dialog.VerificationChecked;
            return dialog.TaskDialogResult;
        }
    }
}
