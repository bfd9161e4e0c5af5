/*
 * Reports whether update checks are allowed and runs a check that takes a TimeSpan timeout and
 * returns an UpdateCheckResult.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface IUpdateLocator
    {
        bool AllowCheckingForUpdates { get; }

        UpdateCheckResult UpdateAvailable(TimeSpan timeout);
    }
}
