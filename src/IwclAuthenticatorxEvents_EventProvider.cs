/*
 * Lets managed code subscribe to the authenticator's four connection-point events with ordinary
 * event syntax. Each accessor hands a sink holding one delegate to EventProviderBase. That base
 * class looks up the connection point on the first add, keeps the cookie in the sink and matches
 * removals by the named delegate field.
 */
namespace WCLX {
    /// <summary>
    /// Relays the authenticator's events: each handler added to an event of
    /// IwclAuthenticatorxEvents_Event advises a new IwclAuthenticatorxEvents_SinkHelper that holds
    /// it, and removing the handler unadvises that sink.
    /// </summary>
    internal sealed class IwclAuthenticatorxEvents_EventProvider : EventProviderBase<IwclAuthenticatorxEvents_SinkHelper>, IwclAuthenticatorxEvents_Event {
        // Constructors
        public IwclAuthenticatorxEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(IwclAuthenticatorxEvents), (sink, cookie) => sink.m_dwCookie = cookie, sink => sink.m_dwCookie) {
        }

        // Events
        public event IwclAuthenticatorxEvents_CloseEventHandler Close {
            // Adding the same handler twice advises two sinks, so the component calls it twice,
            // and one remove unadvises only the first.
            add { Add(new IwclAuthenticatorxEvents_SinkHelper { m_CloseDelegate = value }); }
            remove { Remove(value, sink => sink.m_CloseDelegate); }
        }

        public event IwclAuthenticatorxEvents_OpenEventHandler Open {
            add { Add(new IwclAuthenticatorxEvents_SinkHelper { m_OpenDelegate = value }); }
            remove { Remove(value, sink => sink.m_OpenDelegate); }
        }

        public event IwclAuthenticatorxEvents_PinRequestEventHandler PinRequest {
            add { Add(new IwclAuthenticatorxEvents_SinkHelper { m_PinRequestDelegate = value }); }
            // Only m_PinRequestDelegate is compared, so a handler added under another event is not
            // found here and nothing changes.
            remove { Remove(value, sink => sink.m_PinRequestDelegate); }
        }

        public event IwclAuthenticatorxEvents_CompleteEventHandler Complete {
            add { Add(new IwclAuthenticatorxEvents_SinkHelper { m_CompleteDelegate = value }); }
            remove { Remove(value, sink => sink.m_CompleteDelegate); }
        }
    }
}
