namespace WCLX {
    /// <summary>
    /// Relays the USB monitor's events: each handler added to an event of
    /// IwclUSBMonitorxEvents_Event advises a new IwclUSBMonitorxEvents_SinkHelper that holds it,
    /// and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclUSBMonitorxEvents_EventProvider : EventProviderBase<IwclUSBMonitorxEvents_SinkHelper>, IwclUSBMonitorxEvents_Event {
        // Constructors
        public IwclUSBMonitorxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclUSBMonitorxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclUSBMonitorxEvents_PluggedEventHandler Plugged {
            add { Add(new IwclUSBMonitorxEvents_SinkHelper { m_PluggedDelegate = value }); }
            remove { Remove(value, sink => sink.m_PluggedDelegate); }
        }

        public event IwclUSBMonitorxEvents_UnpluggedEventHandler Unplugged {
            add { Add(new IwclUSBMonitorxEvents_SinkHelper { m_UnpluggedDelegate = value }); }
            remove { Remove(value, sink => sink.m_UnpluggedDelegate); }
        }
    }
}
