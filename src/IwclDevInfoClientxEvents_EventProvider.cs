/*
 * Exposes the device-info client's five events as ordinary .NET events. Each accessor builds a
 * sink that carries only its own delegate and passes it to EventProviderBase. That base class
 * finds the connection point once, on the first add, under a lock shared by all five events, and
 * later removes a handler by comparing that one field.
 */
namespace WCLX {
    /// <summary>
    /// Relays the device-info client's events: each handler added to an event of
    /// IwclDevInfoClientxEvents_Event advises a new IwclDevInfoClientxEvents_SinkHelper that holds
    /// it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclDevInfoClientxEvents_EventProvider : EventProviderBase<IwclDevInfoClientxEvents_SinkHelper>, IwclDevInfoClientxEvents_Event {
        // Constructors
        public IwclDevInfoClientxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclDevInfoClientxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclDevInfoClientxEvents_ProgressEventHandler Progress {
            // A handler added to Progress is advised as its own sink with its own cookie, separate
            // from the handlers on the other events.
            add { Add(new IwclDevInfoClientxEvents_SinkHelper { m_ProgressDelegate = value }); }
            // Removing a handler that was never added here, or a null one, returns before the
            // connection point is used, even if nothing was ever added.
            remove { Remove(value, sink => sink.m_ProgressDelegate); }
        }

        public event IwclDevInfoClientxEvents_StartedEventHandler Started {
            add { Add(new IwclDevInfoClientxEvents_SinkHelper { m_StartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StartedDelegate); }
        }

        public event IwclDevInfoClientxEvents_ConnectEventHandler Connect {
            add { Add(new IwclDevInfoClientxEvents_SinkHelper { m_ConnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectDelegate); }
        }

        public event IwclDevInfoClientxEvents_DisconnectEventHandler Disconnect {
            add { Add(new IwclDevInfoClientxEvents_SinkHelper { m_DisconnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectDelegate); }
        }

        public event IwclDevInfoClientxEvents_GetCompleteEventHandler GetComplete {
            // Only m_GetCompleteDelegate is set on this sink, and its other delegate fields stay
            // null.
            add { Add(new IwclDevInfoClientxEvents_SinkHelper { m_GetCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_GetCompleteDelegate); }
        }
    }
}
