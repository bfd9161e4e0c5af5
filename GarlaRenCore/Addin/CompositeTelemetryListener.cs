/*
 * Fans out each telemetry call, whether keyed by control id or by rule identifier, to a fixed list
 * of listeners in the order they were supplied.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public class CompositeTelemetryListener : ITelemetryListener
    {
        private readonly List<ITelemetryListener> listeners;

        public CompositeTelemetryListener(IEnumerable<ITelemetryListener> listeners)
        {
            // ToList enumerates the supplied sequence once, so the set of listeners is fixed at
            // construction and later changes to the source are not seen.
            this.listeners = listeners.ToList();
        }

        public void Rake(string controlId)
        {
            // Listeners are called in list order, and an exception from one stops the loop before
            // the listeners after it.
            foreach (var listener in listeners)
            {
                listener.Rake(controlId);
            }
        }

        public void Accept(string controlId)
        {
            foreach (var listener in listeners)
            {
                listener.Accept(controlId);
            }
        }

        public void Reject(string controlId)
        {
            foreach (var listener in listeners)
            {
                listener.Reject(controlId);
            }
        }

        public void Accept(RuleIdentifier ruleID)
        {
            foreach (var listener in listeners)
            {
                listener.Accept(ruleID);
            }
        }

        public void Reject(RuleIdentifier ruleID)
        {
            foreach (var listener in listeners)
            {
                listener.Reject(ruleID);
            }
        }
    }
}
