using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;


namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// An activation context to load the native SQLite library.
    /// </summary>
    public class SQLiteActivationContext : IDisposable
    {
        /// <summary>
        /// The context is activated in the constructor and undone in Dispose, so create it in a
        /// using block.
        /// </summary>
        private IntPtr context;
        private IntPtr cookie;


        public SQLiteActivationContext(IntPtr context)
        {
            this.context = context;
            NativeMethods.ActivateActCtx(context, out cookie);
        }


        /// <summary>
        /// Creates an activation context from the SQLite interop manifest in the
        /// architecture-specific subfolder next to this assembly.
        /// </summary>
        public static SQLiteActivationContext CreateArchitectureSpecificContext(string basePath = null)
        {
            // CodeBase is a URI, so it is turned into a local path before the folder is taken.
            if (basePath == null) basePath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);

            // create activation context to SQLite interop
            var actctx = new NativeMethods.ACTCTX();
            actctx.cbSize = (uint)Marshal.SizeOf(typeof(NativeMethods.ACTCTX));

            // A 4-byte pointer means a 32-bit process, which loads from "x86". Any other size
            // loads from "x64".
            actctx.lpSource = Path.Combine(basePath, System.IntPtr.Size == 4 ? "x86" : "x64", "SQLite.Interop.dll.manifest");
            return new SQLiteActivationContext(NativeMethods.CreateActCtx(ref actctx));
        }


        #region IDisposable

        public void Dispose()
        {
            // Both handles are zeroed, so a second Dispose does nothing.
            if (context != IntPtr.Zero)
            {
                // Deactivation comes before release and undoes the activation made in the
                // constructor.
                NativeMethods.DeactivateActCtx(0, cookie);
                cookie = IntPtr.Zero;

                NativeMethods.ReleaseActCtx(context);
                context = IntPtr.Zero;
            }
        }

        #endregion
    }
}
