using System;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Centralises adding and removing event handlers on host objects, so the handler and the
    /// unsubscribe call stay paired.
    /// </summary>
    public interface ISubscribeEvents
    {
        /// <summary>Subscribes the event represented by the given <paramref name="eventName" /> to the specified <paramref name="handler" /> delegate instance.</summary>
        /// <param name="target">The object to which the subscription belongs (i.e. the Word Application or a document.)</param>
        /// <param name="eventName">The name of the event being subscribed to.</param>
        /// <param name="handler">A delegate instance that points to the target's method to invoke when the event is raised.</param>
        /// <param name="subscribe">An <see cref="Action" /> delegate that adds the <paramref name="handler" /> to the target's event.</param>
        void Subscribe<T>(T target, string eventName, Delegate handler, Action subscribe);

        /// <summary>Unsubscribes the event represented by the given <paramref name="eventName" /> from the specified <paramref name="handler" /> delegate instance.</summary>
        /// <param name="target">The object to which the subscription belongs (i.e. the Word Application or a document.)</param>
        /// <param name="eventName">The name of the event being subscribed to.</param>
        /// <param name="handler">A delegate instance that points to the target's method to invoke when the event is raised.</param>
        /// <param name="unsubscribe">An <see cref="Action" /> delegate that removes the <paramref name="handler" /> from the target's event.</param>
        void Unsubscribe<T>(T target, string eventName, Delegate handler, Action unsubscribe);
    }
}
