/*
 * Turns the IrMC sync client's six connection-point events into .NET events. Every accessor goes
 * through EventProviderBase: add advises a new single-delegate sink and records its cookie, and
 * remove finds the first sink whose field for that event equals the handler and unadvises it. Adds
 * and removes on all six events share one lock.
 */
namespace WCLX {
    /// <summary>
    /// Relays the IrMC sync client's events: each handler added to an event of
    /// IwclIrMCSyncClientxEvents_Event advises a new IwclIrMCSyncClientxEvents_SinkHelper that
    /// holds it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclIrMCSyncClientxEvents_EventProvider : EventProviderBase<IwclIrMCSyncClientxEvents_SinkHelper>, IwclIrMCSyncClientxEvents_Event {
        // Constructors
        public IwclIrMCSyncClientxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclIrMCSyncClientxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclIrMCSyncClientxEvents_GetCompleteEventHandler GetComplete {
            // A null value is still advised as a sink, and because Remove never matches null, that
            // sink cannot be unadvised through this event.
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_GetCompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_GetCompleteDelegate); }
        }

        public event IwclIrMCSyncClientxEvents_CompleteEventHandler Complete {
            // Subscribing the same delegate twice gives two sinks and two calls per event, and
            // each remove takes out one, the first added first.
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_CompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_CompleteDelegate); }
        }

        public event IwclIrMCSyncClientxEvents_ProgressEventHandler Progress {
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_ProgressDelegate = value }); }
            remove { Remove(value, sink => sink.m_ProgressDelegate); }
        }

        public event IwclIrMCSyncClientxEvents_StartedEventHandler Started {
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_StartedDelegate = value }); }
            remove { Remove(value, sink => sink.m_StartedDelegate); }
        }

        public event IwclIrMCSyncClientxEvents_ConnectEventHandler Connect {
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_ConnectDelegate = value }); }
            // Remove compares with Equals, so an equal delegate built again from the same method
            // and target also matches.
            remove { Remove(value, sink => sink.m_ConnectDelegate); }
        }

        public event IwclIrMCSyncClientxEvents_DisconnectEventHandler Disconnect {
            add { Add(new IwclIrMCSyncClientxEvents_SinkHelper { m_DisconnectDelegate = value }); }
            remove { Remove(value, sink => sink.m_DisconnectDelegate); }
        }
    }
}
