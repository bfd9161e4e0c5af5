/*
 * Startup queues a thread-pool work item that builds a StateMachineEngine and then discards it, so
 * the build runs off the caller's thread; Shutdown does nothing.
 */
using System.Threading;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public class BackgroundInitializeEngine : IApplicationEvents
    {
        public void Startup()
        {
            // Returns before the engine exists, and nothing waits for the work item or sees how it
            // ends.
            ThreadPool.QueueUserWorkItem(InitializeEngine);
        }

        public void Shutdown()
        {
            //Nothing
        }

        private void InitializeEngine(object state)
        {
            var engine = new StateMachineEngine();
        }
    }
}
