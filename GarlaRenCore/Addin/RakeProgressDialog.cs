/*
 * Modal progress window for a rake operation. It starts the operation when shown, mirrors its
 * progress into the bar and the owner's taskbar button, and closes itself with OK when the
 * operation reports completion. The owner handle is captured in the ShowDialog(IWin32Window)
 * wrapper before the form is shown; the base overloads leave it zero, and the taskbar is then left
 * untouched. Closing with Cancel, whether by the stop button or Escape, cancels the token given to
 * the operation and disposes the operation.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GarlaRen.Core.Documents;
using static GarlaRen.Core.NativeMethods;

namespace GarlaRen.Core.Addin
{
    [ExcludeFromUnitTestCodeCoverage]
    public partial class RakeProgressDialog : Form
    {
        private readonly IRakeOperation rakeOperation;
        private readonly CancellationTokenSource cancelSource;
        /// <summary>
        /// Stays null when the taskbar COM object cannot be created. Every use goes through ?., so
        /// the dialog still works without it.
        /// </summary>
        private readonly ITaskbarList3 taskbar;
        private IntPtr ownerHandle;

        public RakeProgressDialog(IRakeOperation rakeOperation, Rectangle windowRect, bool noSelection)
        {
            InitializeComponent();
            this.rakeOperation = rakeOperation;
            cancelSource = new CancellationTokenSource();

            try
            {
                var type = Type.GetTypeFromCLSID(NativeMethods.CLSID_TaskbarList);
                taskbar = (ITaskbarList3) Activator.CreateInstance(type);
            }
            catch
            {
            }

            // Centres the form horizontally on the given rectangle and drops it below the caption.
            // For example, a rectangle with Left 100 and Width 1000 and a form Width of 300 give
            // Left 450.
            var offset = SystemInformation.CaptionHeight +
                         SystemInformation.BorderSize.Height*SystemInformation.BorderMultiplierFactor;
            Left = windowRect.Left + (windowRect.Width - Width)/2;
            Top = windowRect.Top + offset;

            noSelectionTipLabel.Visible = noSelection;
            selectionTipLabel.Visible = !noSelection;
        }

        public new DialogResult ShowDialog(IWin32Window owner)
        {
            ownerHandle = owner?.Handle ?? IntPtr.Zero;
            return base.ShowDialog(owner);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (ownerHandle != IntPtr.Zero)
            {
                // ReSharper disable PossibleNullReferenceException, RedundantCast
                taskbar?.SetProgressState(ownerHandle, TBPFLAG.TBPF_NORMAL);
                taskbar?.SetProgressValue(ownerHandle, 0, 100);
                // ReSharper restore PossibleNullReferenceException, RedundantCast
            }

            // The callback gets true while work continues and false once the operation is done.
            rakeOperation.Complete(this, inProgress =>
            {
                if (inProgress)
                {
                    // Maximum is stretched to about 101% of the total and the value is offset by
                    // the same extra, so the bar never starts empty. For example, 99 operations
                    // give Maximum 100, and 0 completed shows 1.
                    progressBar.Maximum = rakeOperation.TotalOperations * 100 / 99;
                    progressBar.Value = rakeOperation.OperationsCompleted + progressBar.Maximum -
                                        rakeOperation.TotalOperations;

                    if (ownerHandle != IntPtr.Zero)
                        // ReSharper disable PossibleNullReferenceException, RedundantCast
                        taskbar?.SetProgressValue(ownerHandle, (ulong) progressBar.Value, (ulong) progressBar.Maximum);
                        // ReSharper restore PossibleNullReferenceException, RedundantCast
                }
                else
                {
                    // Setting OK before Close keeps OnClosed from cancelling and disposing a
                    // finished operation.
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }, cancelSource.Token);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            if (ownerHandle != IntPtr.Zero)
                // ReSharper disable PossibleNullReferenceException, RedundantCast
                taskbar?.SetProgressState(ownerHandle, TBPFLAG.TBPF_NOPROGRESS);
                // ReSharper restore PossibleNullReferenceException, RedundantCast

            if (cancelSource != null && DialogResult == DialogResult.Cancel)
            {
                cancelSource.Cancel();
                // Force release
                rakeOperation.Dispose();
            }
        }
    }
}
