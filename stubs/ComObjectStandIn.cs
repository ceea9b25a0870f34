// Stand-in, not the component: the native COM component and COM itself are not on this machine.
// ComObjectStandIn plays a component object's part in COM events (its connection points, one per
// events interface, with Advise and Unadvise, and the calls that raise an event on every advised
// sink) and the runtime's part (creating the event provider that an _Event interface names over
// the object). The tests and the example use it; the library does not.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WCLX.Stubs {
    public sealed class ComObjectStandIn : IConnectionPointContainer {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// Does what the runtime does when a caller subscribes to T, an _Event interface, on a COM
        /// object: creates the provider that T's ComEventInterface attribute names over this object.
        /// </summary>
        public T Events<T>() where T : class {
            ComEventInterfaceAttribute events = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Raises an event as the component does: calls it on every sink advised for TEvents, in
        /// the order they were advised.
        /// </summary>
        public void Raise<TEvents>(Action<TEvents> raise) {
            foreach (object sink in Point(typeof(TEvents).GUID).Sinks()) {
                raise((TEvents)sink);
            }
        }

        /// <summary>
        /// How many sinks are advised for the events interface TEvents.
        /// </summary>
        public int Advised<TEvents>() {
            return Point(typeof(TEvents).GUID).Sinks().Count;
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ppCP = Point(riid);
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }

        private ConnectionPoint Point(Guid iid) {
            ConnectionPoint point;
            if (!m_ConnectionPoints.TryGetValue(iid, out point)) {
                point = new ConnectionPoint(iid);
                m_ConnectionPoints.Add(iid, point);
            }
            return point;
        }

        private sealed class ConnectionPoint : IConnectionPoint {
            private readonly Guid m_Iid;
            private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
            private int m_LastCookie;

            public ConnectionPoint(Guid iid) {
                m_Iid = iid;
            }

            public List<object> Sinks() {
                return new List<object>(m_Sinks.Values);
            }

            public void Advise(object pUnkSink, out int pdwCookie) {
                // As COM asks the sink for the events interface, a sink without it cannot connect.
                if (Array.Find(pUnkSink.GetType().GetInterfaces(), i => i.GUID == m_Iid) == null) {
                    throw new COMException("The sink does not implement the events interface.", CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie) {
                if (!m_Sinks.Remove(dwCookie)) {
                    throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID) {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum) {
                throw new NotSupportedException();
            }
        }
    }
}
