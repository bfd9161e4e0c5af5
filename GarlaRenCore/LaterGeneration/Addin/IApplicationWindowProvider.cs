/*
 * Runs a caller's action, passing it the host's top-level window as an object.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface IApplicationWindowProvider
    {
        void RunWithTopLevelWindow(Action<object> windowAction);
    }
}
