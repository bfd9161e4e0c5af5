using System;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Finds host windows and shows a wait cursor for a given context.
    /// </summary>
    public interface IWindowProvider
    {
        /// <summary>Returns the window at the upper-most point in an application.</summary>
        /// <remarks>This method traverses a window's hierarchy until it finds the top existing window.</remarks>
        object GetTopLevelWindowForContext(object context);

        /// <summary>Displays an appropriate wait cursor for long-running operations.</summary>
        /// <remarks>Each call to this method is paired shell object (the return value) that must be disposed like so:
        /// using (windowProvider.ShowWaitCursor()) { LongRunningMethod(); }</remarks>
        IDisposable ShowWaitCursor(object context);
    }
}
