/*
 * Forwards Startup and Shutdown to each handler in the supplied sequence, in that sequence's
 * order.
 */
using System.Collections.Generic;

namespace GarlaRen.Core.Addin
{
    public class CompositeApplicationEvents : IApplicationEvents
    {
        /// <summary>
        /// The sequence is stored as given, not copied, and is enumerated again on every call.
        /// </summary>
        private IEnumerable<IApplicationEvents> applicationEvents;

        public CompositeApplicationEvents(IEnumerable<IApplicationEvents> applicationEvents)
        {
            this.applicationEvents = applicationEvents;
        }

        public void Startup()
        {
            foreach (var applicationEvent in applicationEvents)
            {
                applicationEvent.Startup();
            }
        }

        public void Shutdown()
        {
            foreach (var applicationEvent in applicationEvents)
            {
                applicationEvent.Shutdown();
            }
        }
    }
}
