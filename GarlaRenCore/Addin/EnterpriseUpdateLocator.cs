/*
 * Turns off update checks; callers must test AllowCheckingForUpdates first, because
 * UpdateAvailable throws NotSupportedException.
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
