/*
 * Each call receives the target, the event name and the handler, plus a separate Action parameter
 * named for the subscribe or unsubscribe step.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface ISubscribeEvents
    {
        void Subscribe<T>(T target, string eventName, Delegate handler, Action subscribe);
        void Unsubscribe<T>(T target, string eventName, Delegate handler, Action unsubscribe); 
    }
}
