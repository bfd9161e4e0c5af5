/*
 * Checks for updates within a timeout and returns failure, up to date or found.
 * AllowCheckingForUpdates gates the check.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface IUpdateLocator
    {
        bool AllowCheckingForUpdates { get; }

        UpdateCheckResult UpdateAvailable(TimeSpan timeout);
    }

    public enum UpdateCheckResult
    {
        CheckFailed,
        UpToDate,
        UpdateFound
    }
}
