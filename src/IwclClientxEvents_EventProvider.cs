namespace WCLX {
    /// <summary>
    /// Relays the data client's events: each handler added to an event of IwclClientxEvents_Event
    /// advises a new IwclClientxEvents_SinkHelper that holds it, and removing the handler unadvises
    /// that sink.
    /// </summary>
    internal sealed class IwclClientxEvents_EventProvider : EventProviderBase<IwclClientxEvents_SinkHelper>, IwclClientxEvents_Event {
        // Constructors
        public IwclClientxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclClientxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclClientxEvents_ConnectEventHandler Connect {
            add { Add(new IwclClientxEvents_SinkHelper { m_ConnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectDelegate); }
        }

        public event IwclClientxEvents_DisconnectEventHandler Disconnect {
            add { Add(new IwclClientxEvents_SinkHelper { m_DisconnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectDelegate); }
        }

        public event IwclClientxEvents_DataEventHandler Data {
            add { Add(new IwclClientxEvents_SinkHelper { m_DataDelegate = value }); }
            remove { Remove(value, sink => sink.m_DataDelegate); }
        }
    }
}
