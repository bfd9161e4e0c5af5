/*
 * Forwards Startup and Shutdown to each contained events object in enumeration order; an empty
 * sequence does nothing, and an exception from one object skips the rest.
 */
using System.Collections.Generic;

namespace GarlaRen.Core.Addin
{
    public class CompositeApplicationEvents : IApplicationEvents
    {
        private IEnumerable<IApplicationEvents> applicationEvents;

        public CompositeApplicationEvents(IEnumerable<IApplicationEvents> applicationEvents)
        {
            this.applicationEvents = applicationEvents;
        }

        public void Startup()
        {
            foreach (var applicationEvent in applicationEvents)
                applicationEvent.Startup();
        }

        public void Shutdown()
        {
            foreach (var applicationEvent in applicationEvents)
                applicationEvent.Shutdown();
        }
    }
}
