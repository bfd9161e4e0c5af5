using System;

namespace GarlaRen.Core
{
    /// <summary>
    /// Represents a disposable resource, whose System.IDisposable.Dispose() method
    /// runs the System.Action this System.IDisposable was created with.
    /// </summary>
    public class Disposable : IDisposable
    {
        private readonly Action onDispose;
        private bool disposed;

        /// <summary>
        /// Creates a System.IDisposable object that runs  when its Dispose() method
        /// it is called.
        /// </summary>
        /// <param name="onDispose">The System.Action to run when this object is disposed of.</param>
        public Disposable(Action onDispose)
        {
            this.onDispose = onDispose;
        }

        public void Dispose()
        {
            // The flag is set before the action runs, so a second Dispose, even one made from
            // inside the action itself, does nothing.
            if (disposed) { return; }
            disposed = true;
            onDispose();
        }
    }
}
