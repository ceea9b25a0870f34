/*
 * Declares managed bindings for a COM type library: interfaces whose calls go straight to the COM
 * object by DispId, creatable class wrappers, outgoing event interfaces, and the delegates and
 * .NET event interfaces that turn COM callbacks into C# events. A COM object fires an event
 * through a dispatch interface, and a sink such as IwclDevInfoClientxEvents_SinkHelper receives it
 * and passes it on to whichever delegate field is set. Each *_Event interface is tied to its
 * source interface and provider type through ComEventInterfaceAttribute, and the runtime uses that
 * pair to connect handlers. Every DispId must equal the number the COM side uses, or a call or
 * event reaches the wrong member or none.
 */
namespace WCLX {
    using System;
    
    
    /// <summary>
    /// Receives IwclDevInfoClientxEvents callbacks and hands each one to the delegate field of the
    /// same name. ClassInterfaceType.None means COM sees only the implemented event interface and
    /// no generated class interface. FHidden keeps the type out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IwclDevInfoClientxEvents_SinkHelper : IwclDevInfoClientxEvents {
        
        /// <summary>
        /// Public so code outside the class can assign them. A null field means no subscriber, and
        /// the matching callback then returns without doing anything.
        /// </summary>
        public IwclDevInfoClientxEvents_ProgressEventHandler m_ProgressDelegate;
        
        public IwclDevInfoClientxEvents_StartedEventHandler m_StartedDelegate;
        
        public IwclDevInfoClientxEvents_ConnectEventHandler m_ConnectDelegate;
        
        public IwclDevInfoClientxEvents_DisconnectEventHandler m_DisconnectDelegate;
        
        public IwclDevInfoClientxEvents_GetCompleteEventHandler m_GetCompleteDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes both numbers through unchanged: Progress(512, 2048) calls the delegate with 512
        /// and 2048. The null check matters because invoking a null delegate throws, and that
        /// exception would travel back into the COM caller.
        /// </summary>
        public void Progress(int position, int size) {
            if (this.m_ProgressDelegate != null) {
                this.m_ProgressDelegate(position, size);
            }
        }
        
        /// <summary>
        /// Forwards the wclOBEXOperationx value as received. Nothing here checks or maps it.
        /// </summary>
        public void Started(WCLX.wclOBEXOperationx operation) {
            if (this.m_StartedDelegate != null) {
                this.m_StartedDelegate(operation);
            }
        }
        
        /// <summary>
        /// The result code is passed on without being interpreted, so any meaning of zero or
        /// nonzero belongs to the subscriber.
        /// </summary>
        public void Connect(int result) {
            if (this.m_ConnectDelegate != null) {
                this.m_ConnectDelegate(result);
            }
        }
        
        /// <summary>
        /// Carries no data. A subscriber learns only that the event fired.
        /// </summary>
        public void Disconnect() {
            if (this.m_DisconnectDelegate != null) {
                this.m_DisconnectDelegate();
            }
        }
        
        /// <summary>
        /// Keeps argument order: result, str1, str2, str3 reach the delegate in the same positions.
        /// Null strings are passed on as they are.
        /// </summary>
        public void GetComplete(int result, string str1, string str2, string str3) {
            if (this.m_GetCompleteDelegate != null) {
                this.m_GetCompleteDelegate(result, str1, str2, str3);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create a sink. It starts with the cookie at 0 and
        /// all five delegates null, so each callback is a no-op until a delegate is assigned.
        /// </summary>
        internal IwclDevInfoClientxEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
            this.m_StartedDelegate = null;
            this.m_ConnectDelegate = null;
            this.m_DisconnectDelegate = null;
            this.m_GetCompleteDelegate = null;
        }
    }
    
    /// <summary>
    /// Members carry InternalCall and no managed body, so each call is dispatched to the COM
    /// object. Load and Unload use DispIds 201 and 202.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("8A6435FA-1351-468C-911A-B1A593A97442")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAPIx {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unload();
    }
    
    /// <summary>
    /// Adds no members and only inherits IwclAPIx, giving the COM class a dispatch-based interface
    /// name to use as a type. ComVisible false keeps it from being exported back to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclAPIx : IwclAPIx {
    }
    
    /// <summary>
    /// Outgoing event interface. InterfaceIsIDispatch makes it dispatch-only, so events are matched
    /// by DispId, not by method order. The DispIds must stay 201 to 203.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("11618BE3-BCBD-4B51-BF22-46B152B5EFD4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAPIxEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLoaded();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUnloaded();
    }
    
    /// <summary>
    /// One parameterless delegate per method of IwclAPIxEvents. Each signature must match its event
    /// method, because the handler receives exactly what that method receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAPIxEvents_OnChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAPIxEvents_OnLoadedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAPIxEvents_OnUnloadedEventHandler();
    
    /// <summary>
    /// ComEventInterfaceAttribute pairs these .NET events with the source interface IwclAPIxEvents
    /// and with IwclAPIxEvents_EventProvider. The runtime uses that provider when a handler is
    /// added to or removed from one of these events.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("75967B21-5628-4AD9-B6D0-BA654051D4BC")]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IwclAPIxEvents), typeof(IwclAPIxEvents_EventProvider))]
    public interface IwclAPIxEvents_Event {
        
        event IwclAPIxEvents_OnChangedEventHandler OnChanged;
        
        event IwclAPIxEvents_OnLoadedEventHandler OnLoaded;
        
        event IwclAPIxEvents_OnUnloadedEventHandler OnUnloaded;
    }
    
    /// <summary>
    /// ComImport together with the GUID lets new wclAPIxClass() create the COM object.
    /// ComSourceInterfaces names IwclAPIxEvents as the interface its events come from.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("49647C88-9655-46F9-9897-517576CC7D77")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WCLX.IwclAPIxEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclAPIxClass : IwclAPIx, wclAPIx, IwclAPIxEvents_Event {
        
        /// <summary>
        /// The DispId here has to equal the one on IwclAPIx.Load, since calls made through either
        /// interface reach the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unload();
        
        /// <summary>
        /// Extern events hold no handler list in managed code. Subscribing goes through the event
        /// interface and provider named on IwclAPIxEvents_Event.
        /// </summary>
        public virtual extern event IwclAPIxEvents_OnChangedEventHandler OnChanged;
        
        public virtual extern event IwclAPIxEvents_OnLoadedEventHandler OnLoaded;
        
        public virtual extern event IwclAPIxEvents_OnUnloadedEventHandler OnUnloaded;
    }
    
    /// <summary>
    /// Each method passes one wclAddressTypex value, or none for Clear, to the COM object. What
    /// happens with a repeated or absent value is decided there, not in this declaration.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("C734F547-C87F-4A45-B689-C68F894C742B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAddressAttributesx {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] WCLX.wclAddressTypex AddressType);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains([System.Runtime.InteropServices.InAttribute()] WCLX.wclAddressTypex AddressType);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] WCLX.wclAddressTypex AddressType);
    }
    
    /// <summary>
    /// Its only method has DispId 209 rather than 201. The dispatch number therefore cannot be
    /// inferred from where a member sits in the interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("4D2DCF91-F7B9-4E5F-9F26-42DF857B7623")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAddressRecx {
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// Open and Close use DispIds 202 and 201, the reverse of the order they are declared in. Each
    /// is matched by its number alone.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("BE05AAC7-43FF-4972-ACF4-CA8A106E432A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAuthenticatorx {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclAuthenticatorx : IwclAuthenticatorx {
    }
    
    /// <summary>
    /// The first two events reuse DispIds 201 and 202 from IwclAuthenticatorx. There is no clash,
    /// because DispIds are resolved per interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FD5F9B2F-D5FE-49D4-AD6E-53746B2320FB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclAuthenticatorxEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        
        /// <summary>
        /// Device and Radio arrive as COM interface pointers. PIN is a BSTR marked In and Out and
        /// passed by ref, so a string a handler assigns to PIN goes back to the COM object that
        /// raised the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PinRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothDevicex Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothRadiox Radio, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PIN);
        
        /// <summary>
        /// Reports the outcome for one device and radio pair as a plain int. This declaration gives
        /// no meaning to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothDevicex Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothRadiox Radio, [System.Runtime.InteropServices.InAttribute()] int Result);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAuthenticatorxEvents_CloseEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAuthenticatorxEvents_OpenEventHandler();
    
    /// <summary>
    /// Must keep ref and the same marshalling attributes as IwclAuthenticatorxEvents.PinRequest.
    /// Without ref, a handler's new PIN could not reach the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAuthenticatorxEvents_PinRequestEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothDevicex Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothRadiox Radio, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PIN);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IwclAuthenticatorxEvents_CompleteEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothDevicex Device, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WCLX.wclBluetoothRadiox Radio, [System.Runtime.InteropServices.InAttribute()] int Result);
    
    /// <summary>
    /// Links these four events to IwclAuthenticatorxEvents and
    /// IwclAuthenticatorxEvents_EventProvider, which the runtime uses to connect handlers when they
    /// are added.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4F368A9-4CBB-4EA6-B759-1A6150A72F89")]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IwclAuthenticatorxEvents), typeof(IwclAuthenticatorxEvents_EventProvider))]
    public interface IwclAuthenticatorxEvents_Event {
        
        event IwclAuthenticatorxEvents_CloseEventHandler Close;
        
        event IwclAuthenticatorxEvents_OpenEventHandler Open;
        
        event IwclAuthenticatorxEvents_PinRequestEventHandler PinRequest;
        
        event IwclAuthenticatorxEvents_CompleteEventHandler Complete;
    }
    
    /// <summary>
    /// The events Open and Close share their names with the methods Open and Close, and C# cannot
    /// declare both on one class, so this class does not list IwclAuthenticatorxEvents_Event: cast
    /// the object to IwclAuthenticatorxEvents_Event to reach its events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("01BB9B11-FEC9-48C5-80FA-CCF25ADED94C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WCLX.IwclAuthenticatorxEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclAuthenticatorxClass : IwclAuthenticatorx, wclAuthenticatorx {
        
        /// <summary>
        /// Extern, so the call goes to the COM object under DispId 201, the same number
        /// IwclAuthenticatorx.Close uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
    }
}
