/*
 * Gives the proximity sender's seventeen events .NET add and remove accessors, all built the same
 * way over EventProviderBase. Each add wraps one handler in a new sink with only that event's
 * field set and advises it, so the component can hold many sinks at once. Each remove searches the
 * sinks by that event's field and unadvises the first match. All accessors share one lock and one
 * connection point, which is found on first use.
 */
namespace WCLX {
    /// <summary>
    /// Relays the proximity sender's events: each handler added to an event of
    /// IwclProximitySenderxEvents_Event advises a new IwclProximitySenderxEvents_SinkHelper that holds
    /// it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclProximitySenderxEvents_EventProvider : EventProviderBase<IwclProximitySenderxEvents_SinkHelper>, IwclProximitySenderxEvents_Event {
        // Constructors
        public IwclProximitySenderxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclProximitySenderxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclProximitySenderxEvents_AcceptDeviceEventHandler AcceptDevice {
            // The first handler added to any of these events makes EventProviderBase call
            // FindConnectionPoint with the events interface's GUID, and later adds skip that
            // lookup.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_AcceptDeviceDelegate = value }); }
            // Only m_AcceptDeviceDelegate is compared, so a handler subscribed to another event is
            // never found here and the call changes nothing.
            remove { Remove(value, sink => sink.m_AcceptDeviceDelegate); }
        }

        public event IwclProximitySenderxEvents_ConnectedEventHandler Connected {
            // Connected and Connecting get separate sinks with separate cookies, so subscribing to
            // both advises twice.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_ConnectedDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectedDelegate); }
        }

        public event IwclProximitySenderxEvents_ConnectingEventHandler Connecting {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_ConnectingDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectingDelegate); }
        }

        public event IwclProximitySenderxEvents_DevicesAcceptedEventHandler DevicesAccepted {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_DevicesAcceptedDelegate = value }); }
            remove { Remove(value, sink => sink.m_DevicesAcceptedDelegate); }
        }

        public event IwclProximitySenderxEvents_DisconnectedEventHandler Disconnected {
            // Unadvise uses the cookie stored in the sink when it was added, and if it throws, the
            // sink stays in the list.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_DisconnectedDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectedDelegate); }
        }

        public event IwclProximitySenderxEvents_DiscoveryCompleteEventHandler DiscoveryComplete {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_DiscoveryCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryCompleteDelegate); }
        }

        public event IwclProximitySenderxEvents_DiscoveryStartedEventHandler DiscoveryStarted {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_DiscoveryStartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_DiscoveryStartedDelegate); }
        }

        public event IwclProximitySenderxEvents_FileSendCompleteEventHandler FileSendComplete {
            // FileSendComplete and FilesSendComplete keep different fields, so each handler must
            // be removed through its own event.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_FileSendCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_FileSendCompleteDelegate); }
        }

        public event IwclProximitySenderxEvents_FileSendStartEventHandler FileSendStart {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_FileSendStartDelegate = value }); }
            remove { Remove(value, sink => sink.m_FileSendStartDelegate); }
        }

        public event IwclProximitySenderxEvents_FilesSendCompleteEventHandler FilesSendComplete {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_FilesSendCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_FilesSendCompleteDelegate); }
        }

        public event IwclProximitySenderxEvents_FilesSendStartEventHandler FilesSendStart {
            // A sink joins the list only after Advise returns, so an exception from Advise leaves
            // nothing listed for this handler.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_FilesSendStartDelegate = value }); }
            remove { Remove(value, sink => sink.m_FilesSendStartDelegate); }
        }

        public event IwclProximitySenderxEvents_GetFileEventHandler GetFile {
            // Adding one delegate twice advises two sinks, and the component calls it once per
            // sink until both are removed.
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_GetFileDelegate = value }); }
            remove { Remove(value, sink => sink.m_GetFileDelegate); }
        }

        public event IwclProximitySenderxEvents_SleepDoneEventHandler SleepDone {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_SleepDoneDelegate = value }); }
            remove { Remove(value, sink => sink.m_SleepDoneDelegate); }
        }

        /// <summary>
        /// A null value is advised like any other handler, but Remove skips null, so that sink
        /// stays advised.
        /// </summary>
        public event IwclProximitySenderxEvents_SleepStartedEventHandler SleepStarted {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_SleepStartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_SleepStartedDelegate); }
        }

        public event IwclProximitySenderxEvents_StartedEventHandler Started {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_StartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StartedDelegate); }
        }

        public event IwclProximitySenderxEvents_StoppedEventHandler Stopped {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_StoppedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StoppedDelegate); }
        }

        public event IwclProximitySenderxEvents_ProgressEventHandler Progress {
            add { Add(new IwclProximitySenderxEvents_SinkHelper { m_ProgressDelegate = value }); }
            // Remove matches by Delegate.Equals, so a new delegate for the same method and target
            // removes an earlier one.
            remove { Remove(value, sink => sink.m_ProgressDelegate); }
        }
    }
}
