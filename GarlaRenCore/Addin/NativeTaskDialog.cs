/*
 * Shows a Win32 task dialog through TaskDialogIndirect and turns the ID of the clicked button into
 * a TaskDialogResult. Each public Show overload picks flags, an icon, common buttons, a default
 * button and optional command links or a verification check box, then hands them to ShowInternal.
 * ShowInternal builds a TASKDIALOGCONFIG, copies any custom buttons into unmanaged memory for the
 * length of the blocking native call, and frees that memory afterwards. The overloads then map OK,
 * Cancel and the command-link IDs 100 to 102 to results, and throw ArgumentException for any other
 * ID.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using GarlaRen.Core;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Static wrapper excluded from unit-test coverage; every Show call is modal and returns only
    /// after the user closes the dialog.
    /// </summary>
    [ExcludeFromUnitTestCodeCoverage]
    internal static class NativeTaskDialog
    {
        /// <summary>
        /// Match the Win32 IDOK and IDCANCEL values the dialog returns for its OK and Cancel common
        /// buttons. Cancel also comes back when the user dismisses the dialog with Escape or the
        /// close box, because TDF_ALLOW_DIALOG_CANCELLATION is always set.
        /// </summary>
        private const int OK = 1;
        private const int CANCEL = 2;
        /// <summary>
        /// Custom button IDs start at 100 so they never collide with the common-button IDs. The
        /// COMMAND_LINK0 + index below must stay in step with COMMAND_LINK1 and COMMAND_LINK2.
        /// </summary>
        private const int COMMAND_LINK0 = 100;
        private const int COMMAND_LINK1 = 101;
        private const int COMMAND_LINK2 = 102;

        public static TaskDialogResult Show(
            IntPtr parentWindowHandle,
            string title,
            string mainInstruction,
            string content,
            params string[] commandLinks)
        {
            // Numbers the links in the order given, so links "A" and "B" get IDs 100 and 101; the
            // anonymous pair carries each text together with its index into the second Select.
            NativeMethods.TASKDIALOG_BUTTON[] commandLinkButtons = 
                commandLinks
                .Select((text, index) => new { Text = text, Index = index })
                .Select(link => new NativeMethods.TASKDIALOG_BUTTON
                {
                    nButtonID = COMMAND_LINK0 + link.Index,
                    pszButtonText = link.Text,
                })
                .ToArray();

            // ShowInternal always writes the check-box state through its out parameter, so a
            // variable is needed; this overload shows no check box and ignores the value.
            bool _; // verificationChecked

            // The default button is 99 plus the link count, so two links make 101, the second
            // link, and three links make 102. Cancel is the only common button here.
            int result = ShowInternal(
                parentWindowHandle,
                title,
                mainInstruction,
                content,
                NativeMethods.TASKDIALOG_FLAGS.TDF_USE_COMMAND_LINKS,
                NativeMethods.TD_WARNING_ICON,
                NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_CANCEL_BUTTON,
                COMMAND_LINK0 - 1 + commandLinks.Length,
                commandLinkButtons,
                null,
                out _);

            // Cancel maps to FirstButton, the same result the single-button overloads give for
            // dismissal. An ID above 102 can come back only when more than three links are passed,
            // and it falls to the default branch and throws.
            switch (result)
            {
                case CANCEL:
                    return TaskDialogResult.FirstButton;

                case COMMAND_LINK0:
                    return TaskDialogResult.FirstCommandLink;

                case COMMAND_LINK1:
                    return TaskDialogResult.SecondCommandLink;

                case COMMAND_LINK2:
                    return TaskDialogResult.ThirdCommandLink;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Shows an information dialog with an OK button and passes an empty string as the main
        /// instruction, so only title and content appear.
        /// </summary>
        public static TaskDialogResult Show(
            IntPtr parentWindowHandle,
            string title,
            string content)
        {
            bool _; // verificationChecked

            int result = ShowInternal(
                parentWindowHandle,
                title,
                string.Empty,
                content,
                NativeMethods.TASKDIALOG_FLAGS.None,
                NativeMethods.TD_INFORMATION_ICON,
                NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_OK_BUTTON,
                OK,
                new NativeMethods.TASKDIALOG_BUTTON[0],
                null,
                out _);

            switch (result)
            {
                // OK and dismissal both map to FirstButton because there is no choice to report.
                case OK:
                case CANCEL:
                    return TaskDialogResult.FirstButton;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Same as the content-only overload, but with a main-instruction heading shown above the
        /// content.
        /// </summary>
        public static TaskDialogResult Show(
            IntPtr parentWindowHandle,
            string title,
            string mainInstruction,
            string content)
        {
            bool _; // verificationChecked

            int result = ShowInternal(
                parentWindowHandle,
                title,
                mainInstruction,
                content,
                NativeMethods.TASKDIALOG_FLAGS.None,
                NativeMethods.TD_INFORMATION_ICON,
                NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_OK_BUTTON,
                OK,
                new NativeMethods.TASKDIALOG_BUTTON[0],
                null,
                out _);

            switch (result)
            {
                case OK:
                case CANCEL:
                    return TaskDialogResult.FirstButton;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Adds a verification check box labelled verificationText; its state at the moment the
        /// dialog closes comes back through verificationChecked.
        /// </summary>
        public static TaskDialogResult Show(
            IntPtr parentWindowHandle,
            string title,
            string mainInstruction,
            string content,
            string verificationText,
            out bool verificationChecked)
        {
            int result = ShowInternal(
                parentWindowHandle,
                title,
                mainInstruction,
                content,
                NativeMethods.TASKDIALOG_FLAGS.None,
                NativeMethods.TD_INFORMATION_ICON,
                NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_OK_BUTTON,
                OK,
                new NativeMethods.TASKDIALOG_BUTTON[0],
                verificationText,
                out verificationChecked);

            switch (result)
            {
                case OK:
                case CANCEL:
                    return TaskDialogResult.FirstButton;

                default:
                    throw new ArgumentException();
            }
        }
        
        /// <summary>
        /// Combines command links with a verification check box and an OK common button, so the
        /// result is FirstButton for OK or dismissal, or one of the three command-link results.
        /// </summary>
        public static TaskDialogResult Show(
            IntPtr parentWindowHandle,
            string title,
            string mainInstruction,
            string content,
            string verificationText,
            out bool verificationChecked,
            params string[] commandLinks)
        {
            NativeMethods.TASKDIALOG_BUTTON[] commandLinkButtons =
                commandLinks
                .Select((text, index) => new { Text = text, Index = index })
                .Select(link => new NativeMethods.TASKDIALOG_BUTTON
                {
                    nButtonID = COMMAND_LINK0 + link.Index,
                    pszButtonText = link.Text,
                })
                .ToArray();

            // Same default-button arithmetic as the warning overload: COMMAND_LINK0 - 1 + count
            // selects the last link, for example 102 for three links.
            int result = ShowInternal(
                parentWindowHandle,
                title,
                mainInstruction,
                content,
                NativeMethods.TASKDIALOG_FLAGS.TDF_USE_COMMAND_LINKS,
                NativeMethods.TD_INFORMATION_ICON,
                NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_OK_BUTTON,
                COMMAND_LINK0 - 1 + commandLinks.Length,
                commandLinkButtons,
                verificationText,
                out verificationChecked);

            switch (result)
            {
                case OK:
                case CANCEL:
                    return TaskDialogResult.FirstButton;

                case COMMAND_LINK0:
                    return TaskDialogResult.FirstCommandLink;

                case COMMAND_LINK1:
                    return TaskDialogResult.SecondCommandLink;

                case COMMAND_LINK2:
                    return TaskDialogResult.ThirdCommandLink;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Returns the raw ID of the chosen button. TDF_ALLOW_DIALOG_CANCELLATION and
        /// TDF_SIZE_TO_CONTENT are always set, and additionalFlags is ORed onto them.
        /// </summary>
        private static int ShowInternal(
            IntPtr parentWindowHandle,
            string title,
            string mainInstruction,
            string content,
            NativeMethods.TASKDIALOG_FLAGS additionalFlags,
            IntPtr icon,
            NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS commonButtons,
            int defaultButton,
            NativeMethods.TASKDIALOG_BUTTON[] buttons,
            string verificationText,
            out bool verificationChecked)
        {
            // cbSize must equal the marshalled size of TASKDIALOGCONFIG so the native side reads
            // the structure at the expected layout.
            var dialogConfiguration = new NativeMethods.TASKDIALOGCONFIG
            {
                cbSize = (uint)Marshal.SizeOf(typeof(NativeMethods.TASKDIALOGCONFIG)),
                hwndParent = parentWindowHandle,
                dwFlags = NativeMethods.TASKDIALOG_FLAGS.TDF_ALLOW_DIALOG_CANCELLATION
                    | NativeMethods.TASKDIALOG_FLAGS.TDF_SIZE_TO_CONTENT
                    | additionalFlags,
                pszWindowTitle = title,
                pszMainInstruction = mainInstruction,
                pszContent = content,
                cButtons = (uint)buttons.Length,
                nDefaultButton = defaultButton,
                dwCommonButtons = commonButtons,
                hMainIcon = icon,
                pszVerificationText = verificationText,
            };

            IntPtr pButtons = IntPtr.Zero;
            try
            {
                // One contiguous block holds all button structures back to back, as the native
                // pButtons array expects; the number of entries the dialog reads is cButtons, set
                // above.
                pButtons = Marshal.AllocHGlobal(
                    Marshal.SizeOf(typeof(NativeMethods.TASKDIALOG_BUTTON)) * buttons.Length);

                for (int i = 0; i < buttons.Length; ++i)
                {
                    // Places each button at i times the structure size; false skips freeing old
                    // contents because the block was just allocated.
                    Marshal.StructureToPtr(
                        buttons[i],
                        pButtons + (i * Marshal.SizeOf(typeof(NativeMethods.TASKDIALOG_BUTTON))),
                        false);
                }

                dialogConfiguration.pButtons = pButtons;

                // With no custom buttons, the dialog is forced to an OK button and the information
                // icon, overriding the commonButtons and icon arguments.
                if (buttons.Length == 0)
                {
                    dialogConfiguration.dwCommonButtons =
                        NativeMethods.TASKDIALOG_COMMON_BUTTON_FLAGS.TDCBF_OK_BUTTON;
                    dialogConfiguration.hMainIcon = NativeMethods.TD_INFORMATION_ICON;
                }

                int button;
                int radioButton;
                // Blocks until the dialog closes; button receives either a common-button ID or one
                // of the custom IDs written into pButtons.
                NativeMethods.TaskDialogIndirect(
                    ref dialogConfiguration, out button, out radioButton, out verificationChecked);

                return button;
            }
            finally
            {
                // Runs even when the native call throws, so the button block lives only for this
                // call; the check skips freeing when allocation never assigned a pointer.
                if (pButtons != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(pButtons);
                }
            }
        }
    }
}
