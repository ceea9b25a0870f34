/*
 * Adapts callback interfaces to .NET delegates. Four sealed sink classes each implement one events
 * interface, and each interface method passes its arguments unchanged to the matching public
 * delegate field. A field left null turns that callback into a no-op, so a subscriber can attach
 * handlers for just the events it needs. Instances can be created only inside this assembly
 * through internal constructors, which start every delegate at null and the cookie at zero. The
 * fields are public so other code can assign them; no member here changes them after construction.
 */
using System;
using System.Runtime.InteropServices;

namespace WCLX {
    /// <summary>
    /// ClassInterfaceType.None means COM callers see only the implemented events interface, with no
    /// generated class interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] //0x00000010
    public sealed class IwclUSBMonitorxEvents_SinkHelper : IwclUSBMonitorxEvents {
        // Methods
        public void Plugged(string deviceName, string deviceId, string devicePath) {
            // A null field drops the event without any error. A multicast delegate calls each of
            // its handlers in order with the same three strings.
            if (m_PluggedDelegate != null) { 
                m_PluggedDelegate(deviceName, deviceId, devicePath);
            }
        }
        
        public void Unplugged(string deviceName, string deviceId, string devicePath) {
            if (m_UnpluggedDelegate != null) {
                m_UnpluggedDelegate(deviceName, deviceId, devicePath);
            }
        }

        // Constructors
        internal IwclUSBMonitorxEvents_SinkHelper() {
            // m_dwCookie starts at zero, and no method in these classes reads or changes it.
            m_dwCookie = 0;
            m_PluggedDelegate = null;
            m_UnpluggedDelegate = null;
        }
        
        // Fields
        public IwclUSBMonitorxEvents_PluggedEventHandler m_PluggedDelegate;
        public IwclUSBMonitorxEvents_UnpluggedEventHandler m_UnpluggedDelegate;
        public int m_dwCookie;
    }
    
    /// <summary>
    /// Forwards open, close, PIN-request and completion callbacks. Only PinRequest can pass a value
    /// back to its caller.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] //0x00000010
    public sealed class IwclAuthenticatorxEvents_SinkHelper : IwclAuthenticatorxEvents {
        // Methods
        public void Close() {
            if (m_CloseDelegate != null) {
                m_CloseDelegate();
            }
        }
        
        public void Open() {
            if (m_OpenDelegate != null) {
                m_OpenDelegate();
            }
        }
        
        public void PinRequest(wclBluetoothDevicex device, wclBluetoothRadiox radio, ref string pin) {
            // pin is passed by ref, so whatever the handler assigns flows back to the caller of
            // PinRequest. With no handler attached, pin returns unchanged.
            if (m_PinRequestDelegate != null) {
                m_PinRequestDelegate(device, radio, ref pin);
            }
        }
        
        public void Complete(wclBluetoothDevicex device, wclBluetoothRadiox radio, int result) {
            if (m_CompleteDelegate != null) {
                // result is forwarded as a raw int. Its meaning is not interpreted or checked
                // here.
                m_CompleteDelegate(device, radio, result);
            }
        }
        
        // Constructors
        internal IwclAuthenticatorxEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CloseDelegate = null;
            m_OpenDelegate = null;
            m_PinRequestDelegate = null;
            m_CompleteDelegate = null;
        }
        
        // Fields
        public IwclAuthenticatorxEvents_CloseEventHandler m_CloseDelegate;
        public IwclAuthenticatorxEvents_OpenEventHandler m_OpenDelegate;
        public IwclAuthenticatorxEvents_PinRequestEventHandler m_PinRequestDelegate;
        public IwclAuthenticatorxEvents_CompleteEventHandler m_CompleteDelegate;
        public int m_dwCookie;
    }
    
    /// <summary>
    /// Forwards three argument-free notifications. Each one is dropped if its field is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] //0x00000010
    public sealed class IwclAPIxEvents_SinkHelper : IwclAPIxEvents {
        // Methods
        public void OnChanged() {
            if (m_OnChangedDelegate != null) {
                m_OnChangedDelegate();
            }
        }
        
        public void OnLoaded() {
            if (m_OnLoadedDelegate != null) {
                m_OnLoadedDelegate();
            }
        }
        
        public void OnUnloaded() {
            if (m_OnUnloadedDelegate != null) {
                m_OnUnloadedDelegate();
            }
        }
        
        // Constructors
        internal IwclAPIxEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnLoadedDelegate = null;
            m_OnUnloadedDelegate = null;
        }
        
        // Fields
        public IwclAPIxEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IwclAPIxEvents_OnLoadedEventHandler m_OnLoadedDelegate;
        public IwclAPIxEvents_OnUnloadedEventHandler m_OnUnloadedDelegate;
        public int m_dwCookie;
    }
    
    /// <summary>
    /// Forwards the seven callbacks of its events interface, each with its own delegate field, and
    /// all follow the same null-check pattern.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] //0x00000010
    public sealed class IwclFTPClientxEvents_SinkHelper : IwclFTPClientxEvents {
        // Methods
        public void Complete(int result, wclOBEXOperationx operation) {
            if (m_CompleteDelegate != null) {
                m_CompleteDelegate(result, operation);
            }
        }
        
        public void Progress(int position, int length) {
            if (m_ProgressDelegate != null) {
                // position and length pass through unchecked, and length can be zero. A handler
                // that computes a percentage must guard against that: position 512 of length 2048
                // gives 25 percent.
                m_ProgressDelegate(position, length);
            }
        }
        
        public void Started(wclOBEXOperationx operation) {
            if (m_StartedDelegate != null) {
                m_StartedDelegate(operation);
            }
        }
        
        public void Connect(int result) {
            if (m_ConnectDelegate != null) {
                m_ConnectDelegate(result);
            }
        }
        
        public void Disconnect() {
            if (m_DisconnectDelegate != null) {
                m_DisconnectDelegate();
            }
        }
        
        public void DirComplete(int result, wclFileSystemObjectsx objects) {
            if (m_DirCompleteDelegate != null) {
                m_DirCompleteDelegate(result, objects);
            }
        }
        
        public void GetComplete(int result, Array data) {
            // data arrives as an untyped Array whose element type is not fixed here, so the
            // handler has to cast it before using the contents.
            if (m_GetCompleteDelegate != null) {
                m_GetCompleteDelegate(result, data);
            }
        }
        
        // Constructors
        internal IwclFTPClientxEvents_SinkHelper() {
            // Every delegate field starts at null, so until a handler is assigned, every callback
            // on this sink does nothing.
            m_dwCookie = 0;
            m_CompleteDelegate = null;
            m_ProgressDelegate = null;
            m_StartedDelegate = null;
            m_ConnectDelegate = null;
            m_DisconnectDelegate = null;
            m_DirCompleteDelegate = null;
            m_GetCompleteDelegate = null;
        }
        
        // Fields
        public IwclFTPClientxEvents_CompleteEventHandler m_CompleteDelegate;
        public IwclFTPClientxEvents_ProgressEventHandler m_ProgressDelegate;
        public IwclFTPClientxEvents_StartedEventHandler m_StartedDelegate;
        public IwclFTPClientxEvents_ConnectEventHandler m_ConnectDelegate;
        public IwclFTPClientxEvents_DisconnectEventHandler m_DisconnectDelegate;
        public IwclFTPClientxEvents_DirCompleteEventHandler m_DirCompleteDelegate;
        public IwclFTPClientxEvents_GetCompleteEventHandler m_GetCompleteDelegate;
        public int m_dwCookie;
    }
}
