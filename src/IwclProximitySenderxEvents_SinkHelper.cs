namespace WCLX
{
    /// <summary>
    /// Receives the proximity sender's events and forwards each one to the delegate stored for it;
    /// the ref arguments go to the handler by ref, so what it sets goes back to the component.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IwclProximitySenderxEvents_SinkHelper : IwclProximitySenderxEvents
    {
        public int m_dwCookie;
        /// <summary>
        /// One field per event, 17 in all, matching the 17 handlers the proximity test adds. A null
        /// field makes the matching method return without effect.
        /// </summary>
        public IwclProximitySenderxEvents_AcceptDeviceEventHandler m_AcceptDeviceDelegate;
        public IwclProximitySenderxEvents_ConnectedEventHandler m_ConnectedDelegate;
        public IwclProximitySenderxEvents_ConnectingEventHandler m_ConnectingDelegate;
        public IwclProximitySenderxEvents_DevicesAcceptedEventHandler m_DevicesAcceptedDelegate;
        public IwclProximitySenderxEvents_DisconnectedEventHandler m_DisconnectedDelegate;
        public IwclProximitySenderxEvents_DiscoveryCompleteEventHandler m_DiscoveryCompleteDelegate;
        public IwclProximitySenderxEvents_DiscoveryStartedEventHandler m_DiscoveryStartedDelegate;
        public IwclProximitySenderxEvents_FileSendCompleteEventHandler m_FileSendCompleteDelegate;
        public IwclProximitySenderxEvents_FileSendStartEventHandler m_FileSendStartDelegate;
        public IwclProximitySenderxEvents_FilesSendCompleteEventHandler m_FilesSendCompleteDelegate;
        public IwclProximitySenderxEvents_FilesSendStartEventHandler m_FilesSendStartDelegate;
        public IwclProximitySenderxEvents_GetFileEventHandler m_GetFileDelegate;
        public IwclProximitySenderxEvents_SleepDoneEventHandler m_SleepDoneDelegate;
        public IwclProximitySenderxEvents_SleepStartedEventHandler m_SleepStartedDelegate;
        public IwclProximitySenderxEvents_StartedEventHandler m_StartedDelegate;
        public IwclProximitySenderxEvents_StoppedEventHandler m_StoppedDelegate;
        public IwclProximitySenderxEvents_ProgressEventHandler m_ProgressDelegate;

        /// <summary>
        /// The handler receives the caller's own accept variable, so an assignment made by the
        /// handler is what the component reads back. With no handler, accept keeps what the
        /// component passed, e.g. true stays true.
        /// </summary>
        public void AcceptDevice(wclBluetoothDevicex device, ref bool accept)
        {
            if (this.m_AcceptDeviceDelegate != null)
                this.m_AcceptDeviceDelegate(device, ref accept);
        }
        
        /// <summary>
        /// The result goes through untouched; this class gives it no meaning.
        /// </summary>
        public void Connected(wclBluetoothDevicex device, int result)
        {
            if (this.m_ConnectedDelegate != null)
                this.m_ConnectedDelegate(device, result);
        }
        
        public void Connecting(wclBluetoothDevicex device)
        {
            if (this.m_ConnectingDelegate != null)
                this.m_ConnectingDelegate(device);
        }
        
        /// <summary>
        /// The device list is passed as the interface the component supplied; a null list, as the
        /// tests raise, reaches the handler as null.
        /// </summary>
        public void DevicesAccepted(wclBluetoothDevicesx devices)
        {
            if (this.m_DevicesAcceptedDelegate != null)
                this.m_DevicesAcceptedDelegate(devices);
        }
        
        public void Disconnected(wclBluetoothDevicex device)
        {
            if (this.m_DisconnectedDelegate != null)
                this.m_DisconnectedDelegate(device);
        }
        
        public void DiscoveryComplete(wclBluetoothDevicesx devices)
        {
            if (this.m_DiscoveryCompleteDelegate != null)
                this.m_DiscoveryCompleteDelegate(devices);
        }
        
        public void DiscoveryStarted()
        {
            if (this.m_DiscoveryStartedDelegate != null)
                this.m_DiscoveryStartedDelegate();
        }
        
        public void FileSendComplete(wclBluetoothDevicex device, string fileName, int result)
        {
            if (this.m_FileSendCompleteDelegate != null)
                this.m_FileSendCompleteDelegate(device, fileName, result);
        }
        
        public void FileSendStart(wclBluetoothDevicex device, string fileName)
        {
            if (this.m_FileSendStartDelegate != null)
                this.m_FileSendStartDelegate(device, fileName);
        }
        
        public void FilesSendComplete(wclBluetoothDevicex device)
        {
            if (this.m_FilesSendCompleteDelegate != null)
                this.m_FilesSendCompleteDelegate(device);
        }
        
        public void FilesSendStart(wclBluetoothDevicex device)
        {
            if (this.m_FilesSendStartDelegate != null)
                this.m_FilesSendStartDelegate(device);
        }
        
        /// <summary>
        /// Both arguments come back to the component. A handler can name the next file and set
        /// more, as the test sets "next.vcf" and true. With no handler, or one that leaves them
        /// alone, the component reads back exactly what it passed, e.g. "card.vcf" and false.
        /// </summary>
        public void GetFile(ref string fileName, ref bool more)
        {
            if (this.m_GetFileDelegate != null)
                this.m_GetFileDelegate(ref fileName, ref more);
        }
        
        /// <summary>
        /// Parameterless events like this one just call the delegate if it is set.
        /// </summary>
        public void SleepDone()
        {
            if (this.m_SleepDoneDelegate != null)
                this.m_SleepDoneDelegate();
        }
        
        public void SleepStarted()
        {
            if (this.m_SleepStartedDelegate != null)
                this.m_SleepStartedDelegate();
        }
        
        public void Started()
        {
            if (this.m_StartedDelegate != null)
                this.m_StartedDelegate();
        }
        
        public void Stopped()
        {
            if (this.m_StoppedDelegate != null)
                this.m_StoppedDelegate();
        }
        
        /// <summary>
        /// Position and size are forwarded unchecked, so a handler sees e.g. 2 of 3 exactly as the
        /// component sent them.
        /// </summary>
        public void Progress(wclBluetoothDevicex device, string fileName, int position, int size)
        {
            if (this.m_ProgressDelegate != null)
                this.m_ProgressDelegate(device, fileName, position, size);
        }
        
        /// <summary>
        /// Internal, so only this assembly creates sinks. Every delegate starts null and the cookie
        /// starts at 0. The creator then sets the one delegate it needs, as the USB provider's
        /// object initializer does for its own sink type.
        /// </summary>
        internal IwclProximitySenderxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AcceptDeviceDelegate = null;
            this.m_ConnectedDelegate = null;
            this.m_ConnectingDelegate = null;
            this.m_DevicesAcceptedDelegate = null;
            this.m_DisconnectedDelegate = null;
            this.m_DiscoveryCompleteDelegate = null;
            this.m_DiscoveryStartedDelegate = null;
            this.m_FileSendCompleteDelegate = null;
            this.m_FileSendStartDelegate = null;
            this.m_FilesSendCompleteDelegate = null;
            this.m_FilesSendStartDelegate = null;
            this.m_GetFileDelegate = null;
            this.m_SleepDoneDelegate = null;
            this.m_SleepStartedDelegate = null;
            this.m_StartedDelegate = null;
            this.m_StoppedDelegate = null;
            this.m_ProgressDelegate = null;
        }
    }
}
