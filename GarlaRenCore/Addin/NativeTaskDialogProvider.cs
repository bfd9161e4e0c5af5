/*
 * Implements ITaskDialogProvider by looking up each title, instruction, content, link and
 * check-box text by resource key and passing the resulting strings to NativeTaskDialog.Show. The
 * owner arrives as an object and is cast to IWin32Window to get the parent handle; a null owner
 * gives a zero handle, so the dialog has no parent window. Two overloads treat the content string
 * as a composite format and fill it with string.Format.
 */
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
    public class NativeTaskDialogProvider : ITaskDialogProvider
    {
        /// <summary>
        /// Source of every displayed string; each key argument is looked up here once per call.
        /// </summary>
        private readonly IResourceProvider resourceProvider;

        public NativeTaskDialogProvider(IResourceProvider resourceProvider)
        {
            this.resourceProvider = resourceProvider;
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string mainInstructionKey,
            string contentKey,
            string firstCommandLinkKey,
            string secondCommandLinkKey)
        {
            // The cast throws InvalidCastException when ownerWindow is non-null and does not
            // implement IWin32Window; a null owner passes through, and the ?? below substitutes a
            // zero handle.
            IWin32Window owner = (IWin32Window)ownerWindow;
            // Two link texts bind to the warning command-link overload, so the result is
            // FirstCommandLink, SecondCommandLink, or FirstButton on Cancel.
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey),
                resourceProvider.GetResourceString(firstCommandLinkKey),
                resourceProvider.GetResourceString(secondCommandLinkKey));
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string mainInstructionKey,
            string contentKey,
            string firstCommandLinkKey,
            string secondCommandLinkKey,
            string thirdCommandLinkKey)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            // The third link gets ID 102, which the default-button arithmetic also makes the
            // default button.
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey),
                resourceProvider.GetResourceString(firstCommandLinkKey),
                resourceProvider.GetResourceString(secondCommandLinkKey),
                resourceProvider.GetResourceString(thirdCommandLinkKey));
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string contentKey)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            // Binds to the OK-only overload, which shows no main instruction.
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(contentKey));
        }

        /// <summary>
        /// contentFormatKey names a format string; if it resolves to "Saved {0} items" and
        /// formatParameters is ["3"], the dialog shows "Saved 3 items". string.Format throws
        /// FormatException when the string refers to more parameters than are supplied.
        /// </summary>
        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string contentFormatKey,
            params string[] formatParameters)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                string.Format(
                    resourceProvider.GetResourceString(contentFormatKey),
                    formatParameters));
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string mainInstructionKey,
            string contentKey)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey));
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string mainInstructionKey,
            string contentFormatKey,
            string verificationTextKey,
            out bool verificationChecked,
            params object[] formatParameters)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            // Passes the formatted content to the verification overload; the title and main
            // instruction are looked up but not formatted.
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(mainInstructionKey),
                string.Format(
                    resourceProvider.GetResourceString(contentFormatKey),
                    formatParameters),
                resourceProvider.GetResourceString(verificationTextKey),
                out verificationChecked);
        }

        public TaskDialogResult ShowTaskDialog(
            object ownerWindow,
            string titleKey,
            string mainInstructionKey,
            string contentKey,
            string firstCommandLinkKey,
            string secondCommandLinkKey,
            string verificationTextKey,
            out bool verificationChecked)
        {
            IWin32Window owner = (IWin32Window)ownerWindow;
            // The verification text is placed before the links because the links bind to the
            // trailing params array of the combined overload.
            return NativeTaskDialog.Show(
                owner?.Handle ?? new System.IntPtr(),
                resourceProvider.GetResourceString(titleKey),
                resourceProvider.GetResourceString(mainInstructionKey),
                resourceProvider.GetResourceString(contentKey),
                resourceProvider.GetResourceString(verificationTextKey),
                out verificationChecked,
                resourceProvider.GetResourceString(firstCommandLinkKey),
                resourceProvider.GetResourceString(secondCommandLinkKey));
        }
    }
}
