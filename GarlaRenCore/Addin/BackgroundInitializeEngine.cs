/*
 * Constructs a StateMachineEngine on a thread pool thread at startup and discards it; shutdown
 * does nothing.
 */
using System.Threading;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public class BackgroundInitializeEngine : IApplicationEvents
    {
        public void Startup()
        {
            ThreadPool.QueueUserWorkItem(InitializeEngine);
        }

        public void Shutdown()
        {
        }

        private void InitializeEngine(object state)
        {
            new StateMachineEngine();
        }
    }
}
