/*
 * Turns update checking off. UpdateAvailable throws, so callers must test AllowCheckingForUpdates
 * first, as CheckForUpdatesOnStartup does.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public class EnterpriseUpdateLocator : IUpdateLocator
    {
        public bool AllowCheckingForUpdates
        {
            get { return false; }
        }

        public UpdateCheckResult UpdateAvailable(TimeSpan timeout)
        {
            throw new NotSupportedException();
        }
    }
}
