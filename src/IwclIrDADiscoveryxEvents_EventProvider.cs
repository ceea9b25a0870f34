namespace WCLX {
    /// <summary>
    /// Relays the IrDA discovery's events: each handler added to an event of
    /// IwclIrDADiscoveryxEvents_Event advises a new IwclIrDADiscoveryxEvents_SinkHelper that holds
    /// it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclIrDADiscoveryxEvents_EventProvider : EventProviderBase<IwclIrDADiscoveryxEvents_SinkHelper>, IwclIrDADiscoveryxEvents_Event {
        // Constructors
        public IwclIrDADiscoveryxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclIrDADiscoveryxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted {
            add { Add(new IwclIrDADiscoveryxEvents_SinkHelper { m_DiscoveryStartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryStartedDelegate); }
        }

        public event IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete {
            add { Add(new IwclIrDADiscoveryxEvents_SinkHelper { m_DiscoveryCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryCompleteDelegate); }
        }
    }
}
