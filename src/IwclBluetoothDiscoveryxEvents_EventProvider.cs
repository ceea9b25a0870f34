namespace WCLX {
    /// <summary>
    /// Relays the Bluetooth discovery's events: each handler added to an event of
    /// IwclBluetoothDiscoveryxEvents_Event advises a new IwclBluetoothDiscoveryxEvents_SinkHelper
    /// that holds it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclBluetoothDiscoveryxEvents_EventProvider : EventProviderBase<IwclBluetoothDiscoveryxEvents_SinkHelper>, IwclBluetoothDiscoveryxEvents_Event {
        // Constructors
        public IwclBluetoothDiscoveryxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclBluetoothDiscoveryxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted {
            add { Add(new IwclBluetoothDiscoveryxEvents_SinkHelper { m_DiscoveryStartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryStartedDelegate); }
        }

        public event IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete {
            add { Add(new IwclBluetoothDiscoveryxEvents_SinkHelper { m_DiscoveryCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryCompleteDelegate); }
        }
    }
}
