/*
 * Declares one method that takes an action over a window passed as a plain object.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface IApplicationWindowProvider
    {
        void RunWithTopLevelWindow(Action<object> windowAction);
    }
}
