/*
 * Implements ISubscribeEvents by running the supplied subscribe or unsubscribe action directly;
 * the target, event name and handler are ignored.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public class ComAwareSubscribeEvents : ISubscribeEvents
    {
        public void Subscribe<T>(T target, string eventName, Delegate handler, Action subscribe)
        {
            subscribe();
        }

        public void Unsubscribe<T>(T target, string eventName, Delegate handler, Action unsubscribe)
        {
            unsubscribe();
        }
    }
}
