/*
 * Wires the FTP client's seven events the same way. Add wraps the handler in a fresh sink for
 * EventProviderBase to advise, and remove looks the handler up by that event's delegate field and
 * unadvises it with the cookie stored in the sink.
 */
namespace WCLX {
    /// <summary>
    /// Relays the FTP client's events: each handler added to an event of IwclFTPClientxEvents_Event
    /// advises a new IwclFTPClientxEvents_SinkHelper that holds it, and removing the handler
    /// unadvises that sink.
    /// </summary>
    internal sealed class IwclFTPClientxEvents_EventProvider : EventProviderBase<IwclFTPClientxEvents_SinkHelper>, IwclFTPClientxEvents_Event {
        // Constructors
        public IwclFTPClientxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclFTPClientxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclFTPClientxEvents_CompleteEventHandler Complete {
            // The first add on any of the seven events triggers FindConnectionPoint, and every
            // later add reuses the stored connection point.
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_CompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_CompleteDelegate); }
        }

        public event IwclFTPClientxEvents_ProgressEventHandler Progress {
            // A sink is stored in the list only after Advise returns, so if Advise throws, nothing
            // is left to unadvise.
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_ProgressDelegate = value }); }
            remove { Remove(value, sink => sink.m_ProgressDelegate); }
        }

        public event IwclFTPClientxEvents_StartedEventHandler Started {
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_StartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StartedDelegate); }
        }

        public event IwclFTPClientxEvents_ConnectEventHandler Connect {
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_ConnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectDelegate); }
        }

        public event IwclFTPClientxEvents_DisconnectEventHandler Disconnect {
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_DisconnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectDelegate); }
        }

        public event IwclFTPClientxEvents_DirCompleteEventHandler DirComplete {
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_DirCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_DirCompleteDelegate); }
        }

        public event IwclFTPClientxEvents_GetCompleteEventHandler GetComplete {
            add { Add(new IwclFTPClientxEvents_SinkHelper { m_GetCompleteDelegate = value }); }
            // If Unadvise throws, the sink stays in the list, and a later remove of the same
            // handler finds it again.
            remove { Remove(value, sink => sink.m_GetCompleteDelegate); }
        }
    }
}
