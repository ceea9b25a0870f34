/*
 * Maps the object-push client's five events onto EventProviderBase, one sink per added handler.
 * The connection point is looked up on the first add, and the cookie from Advise is written into
 * the sink's m_dwCookie. Remove reads the cookie back from there to unadvise.
 */
namespace WCLX {
    /// <summary>
    /// Relays the object-push client's events: each handler added to an event of
    /// IwclOPPClientxEvents_Event advises a new IwclOPPClientxEvents_SinkHelper that holds it, and
    /// removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclOPPClientxEvents_EventProvider : EventProviderBase<IwclOPPClientxEvents_SinkHelper>, IwclOPPClientxEvents_Event {
        // Constructors
        public IwclOPPClientxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclOPPClientxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclOPPClientxEvents_CompleteEventHandler Complete {
            add { Add(new IwclOPPClientxEvents_SinkHelper { m_CompleteDelegate = value }); }
            // Removing from Complete before anything was added finds no sink and returns, so the
            // still-null connection point is never touched.
            remove { Remove(value, sink => sink.m_CompleteDelegate); }
        }

        public event IwclOPPClientxEvents_ProgressEventHandler Progress {
            add { Add(new IwclOPPClientxEvents_SinkHelper { m_ProgressDelegate = value }); }
            remove { Remove(value, sink => sink.m_ProgressDelegate); }
        }

        public event IwclOPPClientxEvents_StartedEventHandler Started {
            add { Add(new IwclOPPClientxEvents_SinkHelper { m_StartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StartedDelegate); }
        }

        public event IwclOPPClientxEvents_ConnectEventHandler Connect {
            // A Connect handler and a Disconnect handler are two advised sinks, and removing one
            // leaves the other advised.
            add { Add(new IwclOPPClientxEvents_SinkHelper { m_ConnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_ConnectDelegate); }
        }

        public event IwclOPPClientxEvents_DisconnectEventHandler Disconnect {
            add { Add(new IwclOPPClientxEvents_SinkHelper { m_DisconnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectDelegate); }
        }
    }
}
