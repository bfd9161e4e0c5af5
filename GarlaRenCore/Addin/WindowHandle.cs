using System;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
   /// <summary>
   /// Wraps a Win32 window handle.
   /// </summary>
    public class WindowHandle : IWin32Window
    {
        /// <summary>
        /// Lets a raw window handle serve as a dialog owner wherever an IWin32Window is expected.
        /// </summary>
        public WindowHandle(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
