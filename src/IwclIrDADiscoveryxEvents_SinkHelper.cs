/*
 * Relays the DiscoveryStarted and DiscoveryComplete calls of IwclIrDADiscoveryxEvents to two
 * public delegate fields. A call whose field is still null is ignored. No class interface is
 * generated, and the type is hidden in the type library.
 */
using System.Runtime.InteropServices;

namespace WCLX
{
    //'************************************************************************
    //' IwclIrDADiscoveryxEvents
    //'************************************************************************

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IwclIrDADiscoveryxEvents_SinkHelper : IwclIrDADiscoveryxEvents
    {


        public IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler m_DiscoveryStartedDelegate;
        public IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler m_DiscoveryCompleteDelegate;
        /// <summary>
        /// Starts at 0; the class itself never reads or updates it.
        /// </summary>
        public int m_dwCookie;

        public void DiscoveryStarted()
        {
            if (m_DiscoveryStartedDelegate != null)
            {
                m_DiscoveryStartedDelegate();
                return;
            }
        }


        /// <summary>
        /// The devices object goes to the handler as received, with no null check, so handlers must
        /// handle null themselves.
        /// </summary>
        public void DiscoveryComplete(wclIrDADevicesx devices)
        {
            if (m_DiscoveryCompleteDelegate != null)
            {
                m_DiscoveryCompleteDelegate(devices);
                return;
            }
        }
        internal IwclIrDADiscoveryxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DiscoveryStartedDelegate = null;
            m_DiscoveryCompleteDelegate = null;
        }
    }
}
