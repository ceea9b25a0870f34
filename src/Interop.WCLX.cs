/*
 * Turns calls on three event interfaces into calls on delegates kept in public fields. Each sink
 * class implements one interface, and each of its methods checks the matching delegate field and
 * invokes it with the same arguments, or does nothing when the field is null. Constructors are
 * internal, so only code in this assembly creates sinks; it then assigns the delegate fields and
 * the integer cookie. A delegate assigned later receives only events raised after that assignment.
 */
#pragma warning disable 1591

namespace WCLX
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IwclBluetoothDiscoveryxEvents_SinkHelper : IwclBluetoothDiscoveryxEvents
    {
        /// <summary>
        /// Integer cookie, zero until other code sets it; no member of this class reads it.
        /// </summary>
        public int m_dwCookie;
        public IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler m_DiscoveryStartedDelegate;
        public IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler m_DiscoveryCompleteDelegate;

        /// <summary>
        /// Passes the radio on unchanged; with no delegate assigned, the event is dropped.
        /// </summary>
        public void DiscoveryStarted(WCLX.wclBluetoothRadiox radio)
        {
            if (this.m_DiscoveryStartedDelegate != null)
                this.m_DiscoveryStartedDelegate(radio);
        }
        
        /// <summary>
        /// Hands the radio and the devices collection to the delegate as received, without
        /// filtering.
        /// </summary>
        public void DiscoveryComplete(WCLX.wclBluetoothRadiox radio, WCLX.wclBluetoothDevicesx devices)
        {
            if (this.m_DiscoveryCompleteDelegate != null)
                this.m_DiscoveryCompleteDelegate(radio, devices);
        }
        
        internal IwclBluetoothDiscoveryxEvents_SinkHelper()
        {
            // All three fields start empty, so events arriving before delegates are assigned are
            // ignored.
            this.m_dwCookie = 0;
            this.m_DiscoveryStartedDelegate = null;
            this.m_DiscoveryCompleteDelegate = null;
        }
        
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IwclSerialPortMonitorxEvents_SinkHelper : IwclSerialPortMonitorxEvents
    {
        public int m_dwCookie;
        
        internal IwclSerialPortMonitorxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
        
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IwclIrMCSyncClientxEvents_SinkHelper : IwclIrMCSyncClientxEvents
    {
        /// <summary>
        /// One delegate field per event method below, each invoked only by that method.
        /// </summary>
        public int m_dwCookie;
        public IwclIrMCSyncClientxEvents_GetCompleteEventHandler m_GetCompleteDelegate;
        public IwclIrMCSyncClientxEvents_CompleteEventHandler m_CompleteDelegate;
        public IwclIrMCSyncClientxEvents_ProgressEventHandler m_ProgressDelegate;
        public IwclIrMCSyncClientxEvents_StartedEventHandler m_StartedDelegate;
        public IwclIrMCSyncClientxEvents_ConnectEventHandler m_ConnectDelegate;
        public IwclIrMCSyncClientxEvents_DisconnectEventHandler m_DisconnectDelegate;

        /// <summary>
        /// The data arrives as an untyped System.Array and is forwarded without inspection.
        /// </summary>
        public void GetComplete(int result, System.Array data)
        {
            if (this.m_GetCompleteDelegate != null)
                this.m_GetCompleteDelegate(result, data);
        }
        
        public void Complete(int result, WCLX.wclOBEXOperationx operation)
        {
            if (this.m_CompleteDelegate != null)
                this.m_CompleteDelegate(result, operation);
        }
        
        /// <summary>
        /// Current and total are forwarded as received; nothing checks that current stays at or
        /// below total.
        /// </summary>
        public void Progress(int current, int total)
        {
            if (this.m_ProgressDelegate != null)
                this.m_ProgressDelegate(current, total);
        }
        
        public void Started(WCLX.wclOBEXOperationx operation)
        {
            if (this.m_StartedDelegate != null)
                this.m_StartedDelegate(operation);
        }
        
        public void Connect(int result)
        {
            if (this.m_ConnectDelegate != null)
                this.m_ConnectDelegate(result);
        }
        
        /// <summary>
        /// Carries no arguments, so the handler learns only that the event occurred.
        /// </summary>
        public void Disconnect()
        {
            if (this.m_DisconnectDelegate != null)
                this.m_DisconnectDelegate();
        }
        
        internal IwclIrMCSyncClientxEvents_SinkHelper()
        {
            // Every delegate starts null, making each event a no-op until its handler is set.
            this.m_dwCookie = 0;
            this.m_GetCompleteDelegate = null;
            this.m_CompleteDelegate = null;
            this.m_ProgressDelegate = null;
            this.m_StartedDelegate = null;
            this.m_ConnectDelegate = null;
            this.m_DisconnectDelegate = null;
        }
        
    }
    
}
#pragma warning restore 1591
