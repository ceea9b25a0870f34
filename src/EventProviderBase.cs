using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace WCLX {
    /// <summary>
    /// What every event provider shares: the component object's connection point for one events
    /// interface, found on first use, and the sinks advised on it, one a handler.
    /// </summary>
    internal abstract class EventProviderBase<TSink> where TSink : class {
        // Fields
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private Guid m_EventsGuid;
        private IConnectionPoint m_ConnectionPoint;
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();
        private readonly Action<TSink, int> m_SetCookie;
        private readonly Func<TSink, int> m_GetCookie;

        // Constructors
        protected EventProviderBase(object pointContainer, Type eventsInterface, Action<TSink, int> setCookie, Func<TSink, int> getCookie) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
            m_EventsGuid = eventsInterface.GUID;
            m_SetCookie = setCookie;
            m_GetCookie = getCookie;
        }

        // Methods
        /// <summary>
        /// Advises the sink, which holds the new handler, and stores the cookie in it.
        /// </summary>
        protected void Add(TSink sink) {
            lock (m_aEventSinkHelpers) {
                if (m_ConnectionPoint == null) {
                    m_ConnectionPointContainer.FindConnectionPoint(ref m_EventsGuid, out m_ConnectionPoint);
                }
                int cookie;
                m_ConnectionPoint.Advise(sink, out cookie);
                m_SetCookie(sink, cookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and forgets the first sink whose field holds the handler; a handler that was
        /// never added changes nothing.
        /// </summary>
        protected void Remove(Delegate handler, Func<TSink, Delegate> field) {
            lock (m_aEventSinkHelpers) {
                TSink sink = m_aEventSinkHelpers.Find(s => handler != null && handler.Equals(field(s)));
                if (sink == null) {
                    return;
                }
                m_ConnectionPoint.Unadvise(m_GetCookie(sink));
                m_aEventSinkHelpers.Remove(sink);
            }
        }
    }
}
