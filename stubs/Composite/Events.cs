// Stand-in for the Composite Application Library's event aggregator, which no registry serves:
// only the members that this program uses, written from their callers.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Events
{
    public interface IEventAggregator
    {
        /// <summary>
        /// The one instance of the event type, so publishers and subscribers meet on it.
        /// </summary>
        TEventType GetEvent<TEventType>() where TEventType : new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> _events = new Dictionary<Type, object>();

        public TEventType GetEvent<TEventType>() where TEventType : new()
        {
            object found;
            if (!_events.TryGetValue(typeof(TEventType), out found))
                _events[typeof(TEventType)] = found = new TEventType();
            return (TEventType)found;
        }
    }
}

namespace Microsoft.Practices.Composite.Wpf.Events
{
    /// <summary>
    /// An event whose Publish hands the payload to every subscriber, in the order they subscribed.
    /// </summary>
    public class CompositeWpfEvent<TPayload>
    {
        private readonly List<Action<TPayload>> _subscribers = new List<Action<TPayload>>();

        public void Subscribe(Action<TPayload> action)
        {
            _subscribers.Add(action);
        }

        public void Publish(TPayload payload)
        {
            foreach (Action<TPayload> subscriber in _subscribers.ToArray())
                subscriber(payload);
        }
    }
}
