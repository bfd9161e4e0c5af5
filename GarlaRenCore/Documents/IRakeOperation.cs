/*
 * A progress operation whose Result is RakeStatistics. Complete takes a synchronizer, a bool
 * progress callback and a CancellationToken.
 */
using System;
using System.ComponentModel;
using System.Threading;

namespace GarlaRen.Core.Documents
{
    public interface IRakeOperation : IProgressOperation<RakeStatistics>, IDisposable
    {
        void Complete(ISynchronizeInvoke synchronizingObject, Action<bool> reportProgress, CancellationToken cancellationToken);
    }
}
