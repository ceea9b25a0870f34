namespace WCLX {
    /// <summary>
    /// Relays the API loader's events: each handler added to an event of IwclAPIxEvents_Event
    /// advises a new IwclAPIxEvents_SinkHelper that holds it, and removing the handler unadvises
    /// that sink.
    /// </summary>
    internal sealed class IwclAPIxEvents_EventProvider : EventProviderBase<IwclAPIxEvents_SinkHelper>, IwclAPIxEvents_Event {
        // Constructors
        public IwclAPIxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclAPIxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclAPIxEvents_OnChangedEventHandler OnChanged {
            add { Add(new IwclAPIxEvents_SinkHelper { m_OnChangedDelegate = value }); }
            remove { Remove(value, sink => sink.m_OnChangedDelegate); }
        }

        public event IwclAPIxEvents_OnLoadedEventHandler OnLoaded {
            add { Add(new IwclAPIxEvents_SinkHelper { m_OnLoadedDelegate = value }); }
            remove { Remove(value, sink => sink.m_OnLoadedDelegate); }
        }

        public event IwclAPIxEvents_OnUnloadedEventHandler OnUnloaded {
            add { Add(new IwclAPIxEvents_SinkHelper { m_OnUnloadedDelegate = value }); }
            remove { Remove(value, sink => sink.m_OnUnloadedDelegate); }
        }
    }
}
