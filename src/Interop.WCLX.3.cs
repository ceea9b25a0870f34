/*
 * Binds managed code to COM automation objects for phone attributes and records, a proximity
 * sender, a serial port monitor and its port collections, telecom info, transport sets, a USB
 * monitor, and vCard collections. Each coclass shown here comes as an empty ComVisible(false)
 * interface that inherits a dispatch interface, plus a ComImport class that implements both. Every
 * call is matched to the COM method by its DispId. Values cross the boundary as VARIANT_BOOLs,
 * 32-bit integers, BSTR strings, interface pointers or enum integers. Collections are read through
 * Count and an indexed default member at DispId 0, and event-raising classes name a source
 * interface that backs their managed events.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declares no members of its own; it inherits everything from IwclPhoneAttributesx and gives
    /// managed code a type name for the coclass. ComVisible(false) keeps it out of anything
    /// exported to COM. InterfaceIsIDispatch means calls made through it are late-bound through
    /// IDispatch, using each member's dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclPhoneAttributesx : IwclPhoneAttributesx
    {
    }
    
    /// <summary>
    /// TypeLibType FCanCreate marks the coclass as creatable. ComImport means the runtime builds
    /// the object through COM from the Guid, so every member must stay an extern InternalCall with
    /// no managed body.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BBE544F4-841D-4667-B9F7-FD40A5274E41")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclPhoneAttributesxClass : IwclPhoneAttributesx, wclPhoneAttributesx
    {
        
        /// <summary>
        /// Dispatch id 201 is what the COM object uses to find this method, so it has to equal the
        /// id the server assigns. The enum argument is passed as its integer value:
        /// Add(wclPhoneTypex.ptFax) sends 4. InAttribute marks the value as flowing only into the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] wclPhoneTypex PhoneType);
        
        /// <summary>
        /// The server answers with a VARIANT_BOOL, and MarshalAs(VariantBool) turns it into a
        /// managed bool: 0 becomes false and VARIANT_TRUE, which is -1, becomes true. For example,
        /// Contains(wclPhoneTypex.ptHome) sends the integer 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([System.Runtime.InteropServices.InAttribute()] wclPhoneTypex PhoneType);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failing result reported by the server surfaces
        /// in managed code as an exception rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Ids 201 to 204 must stay paired with these exact methods. Add, Contains and Remove share
        /// one argument shape, so swapping two of their attributes would still compile and marshal
        /// but would silently invoke a different server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] wclPhoneTypex PhoneType);
    }
    
    /// <summary>
    /// Empty like the other coclass interfaces here: it inherits IwclPhoneRecx so the class below
    /// can be named and passed by this type, and it stays hidden from COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclPhoneRecx : IwclPhoneRecx
    {
    }
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is produced for this type, so code that
    /// talks to the object goes through wclPhoneRecx or IwclPhoneRecx rather than through members
    /// of the class itself.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("DB7F9F42-E0CF-4FB6-8E4C-B1A692229B62")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclPhoneRecxClass : IwclPhoneRecx, wclPhoneRecx
    {
        
        /// <summary>
        /// Dispatch id 203 is meaningful only inside this object's interface. The same number names
        /// Clear in wclPhoneAttributesxClass and Contains in wclTransportsxClass, so ids cannot be
        /// copied between classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Members cross to COM as plain integers, so each explicit number must equal the server's
    /// value; inserting a member or renumbering would shift what the server receives. C# accepts a
    /// cast of any int, such as (wclPhoneTypex)20, and the managed side passes that number through
    /// without checking it against the names below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F008279-6C26-4909-A71A-F7B3F39CB0FA")]
    public enum wclPhoneTypex
    {
        
        ptPreffered = 0,

        ptWork = 1,

        ptHome = 2,

        ptVoice = 3,

        ptFax = 4,

        ptMessaging = 5,

        ptCellular = 6,

        ptPager = 7,

        ptBBS = 8,

        ptModem = 9,

        ptCar = 10,

        ptISDN = 11,

        ptVideo = 12,
    }
    
    /// <summary>
    /// Members travel as the integers 0 to 11. A value read back from the server is not checked
    /// against these names, so a switch over this type needs a default branch for numbers with no
    /// named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("026ECC56-3EC3-4B6F-9B38-1C173A7142FE")]
    public enum wclProcessorArchitecturex
    {
        
        paIntel = 0,

        paMIPS = 1,

        paAlpha = 2,

        paPPC = 3,

        paSHX = 4,

        paARM = 5,

        paIA64 = 6,

        paAlpha64 = 7,

        paMSIL = 8,

        paAMD64 = 9,

        paIA32OnWin64 = 10,

        paUnknown = 11,
    }
    
    /// <summary>
    /// Inherits IwclProximitySenderx and adds nothing, giving the proximity sender coclass a
    /// managed type name while staying hidden from COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclProximitySenderx : IwclProximitySenderx
    {
    }
    
    /// <summary>
    /// Managed view of the proximity sender's COM source interface. ComEventInterfaceAttribute
    /// names that source interface and the provider type. The runtime uses the provider to connect
    /// to the COM object's connection point when handlers are added to these events, and to
    /// disconnect when they are removed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F0B157A3-0A7E-44D8-B028-DDD43FF2973D")]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IwclProximitySenderxEvents), typeof(IwclProximitySenderxEvents_EventProvider))]
    public interface IwclProximitySenderxEvents_Event
    {
        
        /// <summary>
        /// The delegate type on each event fixes the parameter list a handler receives when the COM
        /// object calls back, so a handler's signature must match its delegate exactly.
        /// </summary>
        event IwclProximitySenderxEvents_AcceptDeviceEventHandler AcceptDevice;
        
        event IwclProximitySenderxEvents_ConnectedEventHandler Connected;
        
        event IwclProximitySenderxEvents_ConnectingEventHandler Connecting;
        
        event IwclProximitySenderxEvents_DevicesAcceptedEventHandler DevicesAccepted;
        
        event IwclProximitySenderxEvents_DisconnectedEventHandler Disconnected;
        
        event IwclProximitySenderxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;
        
        event IwclProximitySenderxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
        
        event IwclProximitySenderxEvents_FileSendCompleteEventHandler FileSendComplete;
        
        event IwclProximitySenderxEvents_FileSendStartEventHandler FileSendStart;
        
        event IwclProximitySenderxEvents_FilesSendCompleteEventHandler FilesSendComplete;
        
        event IwclProximitySenderxEvents_FilesSendStartEventHandler FilesSendStart;
        
        event IwclProximitySenderxEvents_GetFileEventHandler GetFile;
        
        event IwclProximitySenderxEvents_SleepDoneEventHandler SleepDone;
        
        event IwclProximitySenderxEvents_SleepStartedEventHandler SleepStarted;
        
        event IwclProximitySenderxEvents_StartedEventHandler Started;
        
        event IwclProximitySenderxEvents_StoppedEventHandler Stopped;
        
        event IwclProximitySenderxEvents_ProgressEventHandler Progress;
    }
    
    /// <summary>
    /// ComSourceInterfacesAttribute takes source interface names as one string, separated by null
    /// characters and ending in a double null; here it names only IwclProximitySenderxEvents.
    /// Together with the implemented IwclProximitySenderxEvents_Event, this lets handlers added to
    /// the events below reach the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("366B9B29-E9D4-400A-B809-D0849506BC51")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WCLX.IwclProximitySenderxEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclProximitySenderxClass : IwclProximitySenderx, wclProximitySenderx, IwclProximitySenderxEvents_Event
    {
        
        /// <summary>
        /// Start and Stop are separate dispatch calls with ids 201 and 202. Neither takes arguments
        /// or returns a value, so their outcome is seen through the events declared below, or
        /// through an exception if the call itself fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// These events are extern and have no managed backing field. Adding or removing a handler
        /// goes through the runtime's COM event support, and there is no delegate in this class
        /// that managed code could inspect or invoke.
        /// </summary>
        public virtual extern event IwclProximitySenderxEvents_AcceptDeviceEventHandler AcceptDevice;
        
        public virtual extern event IwclProximitySenderxEvents_ConnectedEventHandler Connected;
        
        public virtual extern event IwclProximitySenderxEvents_ConnectingEventHandler Connecting;
        
        public virtual extern event IwclProximitySenderxEvents_DevicesAcceptedEventHandler DevicesAccepted;
        
        public virtual extern event IwclProximitySenderxEvents_DisconnectedEventHandler Disconnected;
        
        public virtual extern event IwclProximitySenderxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;
        
        public virtual extern event IwclProximitySenderxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
        
        public virtual extern event IwclProximitySenderxEvents_FileSendCompleteEventHandler FileSendComplete;
        
        public virtual extern event IwclProximitySenderxEvents_FileSendStartEventHandler FileSendStart;
        
        public virtual extern event IwclProximitySenderxEvents_FilesSendCompleteEventHandler FilesSendComplete;
        
        public virtual extern event IwclProximitySenderxEvents_FilesSendStartEventHandler FilesSendStart;
        
        public virtual extern event IwclProximitySenderxEvents_GetFileEventHandler GetFile;
        
        public virtual extern event IwclProximitySenderxEvents_SleepDoneEventHandler SleepDone;
        
        public virtual extern event IwclProximitySenderxEvents_SleepStartedEventHandler SleepStarted;
        
        public virtual extern event IwclProximitySenderxEvents_StartedEventHandler Started;
        
        public virtual extern event IwclProximitySenderxEvents_StoppedEventHandler Stopped;
        
        public virtual extern event IwclProximitySenderxEvents_ProgressEventHandler Progress;
    }

    /// <summary>
    /// Dispatch interface for the serial port monitor. TypeLibTypeAttribute is given as the raw
    /// flags value 4160 rather than as named flags. ComImport marks the interface as one defined by
    /// the COM type library under this Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("7997A9BB-51CA-4F92-8EF5-EF74FEBBF0A0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclSerialPortMonitorx
    {
        /// <summary>
        /// Returns the port collection as a COM interface pointer, which UnmanagedType.Interface
        /// turns into a wclSerialPortsx wrapper; callers then read Count and get_SerialPorts on it.
        /// If the server hands back a null pointer, the caller receives null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        wclSerialPortsx EnumSerialPorts();
    }
    
    /// <summary>
    /// Gives the monitor coclass a managed type name that carries every member of
    /// IwclSerialPortMonitorx, without being exported to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclSerialPortMonitorx : IwclSerialPortMonitorx
    {
    }
    
    /// <summary>
    /// Source interface for the monitor's callbacks, declaring no methods here. FDispatchable and
    /// InterfaceIsIDispatch tie it to IDispatch, but with no members there are no callback
    /// signatures for managed code to bind to.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B795DDF2-F1DA-4976-B978-86A1E16A84B1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclSerialPortMonitorxEvents
    {
    }
    
    /// <summary>
    /// Empty and without ComEventInterfaceAttribute, so wclSerialPortMonitorxClass exposes no
    /// managed events even though it names a source interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AC25F35E-249A-46AC-8595-C80961BC7CE4")]
    public interface IwclSerialPortMonitorxEvents_Event
    {
    }
    
    /// <summary>
    /// Names IwclSerialPortMonitorxEvents as its source interface, using the same null-separated,
    /// double-null-terminated string format as the proximity sender class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("68EC7282-B4DE-47A3-B7D5-BC93F2C32703")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WCLX.IwclSerialPortMonitorxEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclSerialPortMonitorxClass : IwclSerialPortMonitorx, wclSerialPortMonitorx, IwclSerialPortMonitorxEvents_Event
    {
        
        /// <summary>
        /// Repeats the dispatch id, 201, and the return marshaling of
        /// IwclSerialPortMonitorx.EnumSerialPorts. Both declarations describe the same COM method
        /// and must be kept identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern wclSerialPortsx EnumSerialPorts();
    }
    
    /// <summary>
    /// Dispatch interface for a collection of serial port objects. Items go in and come out as COM
    /// interface pointers, and indices and counts are 32-bit integers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("33413248-EE8E-4029-893A-D641FF587596")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclSerialPortsx
    {
        /// <summary>
        /// Read-only property at dispatch id 225. Only a get accessor is declared, so assigning to
        /// Count does not compile, and its value comes from the COM object on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the port as a COM interface pointer and returns a 32-bit integer produced by the
        /// server through UnmanagedType.I4. The meaning of that number is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortx SerialPort);
        
        /// <summary>
        /// Takes another collection of the same interface type as an interface pointer. Passing
        /// null sends a null pointer, and how the server reacts to that is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortsx SerialPorts);
        
        /// <summary>
        /// Dispatch id 203 within this interface. The id, not the method name, selects what the
        /// server runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Index is marshaled as a 32-bit integer with no range check on the managed side. An error
        /// the server reports for an index it rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Dispatch id 0 is DISPID_VALUE, the default member of a dispatch interface. It lets
        /// late-bound COM clients read an item as collection(index); from C# it is called as an
        /// ordinary method taking the index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        wclSerialPortx get_SerialPorts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    }
    
    /// <summary>
    /// Coclass interface for the collection; EnumSerialPorts and Assign_ both use this type, so any
    /// wrapper implementing it can be passed where a collection is expected.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclSerialPortsx : IwclSerialPortsx
    {
    }
    
    /// <summary>
    /// Constructing it with new asks COM to create an object from the CLSID above, and that throws
    /// an exception if the class is not registered on the machine.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A515BE0D-ECAE-4E16-854A-7250BE894F44")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclSerialPortsxClass : IwclSerialPortsx, wclSerialPortsx
    {
        
        /// <summary>
        /// Each member of this class repeats the dispatch id and marshaling attributes of its
        /// IwclSerialPortsx counterpart. The two copies must stay identical so that both describe
        /// the same COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortx SerialPort);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortsx SerialPorts);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Also carries dispatch id 0, so this class's indexed access matches the default member
        /// declared on IwclSerialPortsx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern wclSerialPortx get_SerialPorts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    }
    
    /// <summary>
    /// Dispatch interface for one serial port object, declaring only Assign_ here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("9BC35066-29AA-4A15-A237-64BA675A77C6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclSerialPortx
    {
        /// <summary>
        /// Receives another port object as an interface pointer. Because the parameter is typed as
        /// wclSerialPortx, a wclSerialPortxClass instance or any other wrapper implementing that
        /// interface can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortx SerialPort);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclSerialPortx : IwclSerialPortx
    {
    }
    
    /// <summary>
    /// Coclass for a single port; its Assign_ below must keep dispatch id 201 to match
    /// IwclSerialPortx.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("5C5E5970-E31C-4654-AF09-52A6E392F5D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclSerialPortxClass : IwclSerialPortx, wclSerialPortx
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclSerialPortx SerialPort);
    }
    
    /// <summary>
    /// Numbered 0 to 2 for the COM server. Only these three integers have names, and declaration
    /// order matches numeric order, so ordering comparisons on this type follow the numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("41EBDD14-B570-40E1-843C-1039C7E9AB65")]
    public enum wclStopBitsx
    {
        
        sb1 = 0,

        sb15 = 1,

        sb2 = 2,
    }
    
    /// <summary>
    /// Dispatch interface for telecom info, exposing only Clear at dispatch id 206.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("ECD63612-4B82-47DE-8E91-30978278DA9F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclTelecomInfox
    {
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclTelecomInfox : IwclTelecomInfox
    {
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("6272A0AF-0567-4DDB-A015-157CE69CBA07")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclTelecomInfoxClass : IwclTelecomInfox, wclTelecomInfox
    {
        
        /// <summary>
        /// Must keep dispatch id 206 to match IwclTelecomInfox.Clear; a different id would send the
        /// call to another method or fail at the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Dispatch interface for a set of transport values, exposing only Contains here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("CE7FC81E-3348-455E-B9AE-AB1BCDC92158")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclTransportsx
    {
        /// <summary>
        /// Takes a wclTransportx as its integer value and returns a VARIANT_BOOL marshaled to bool.
        /// For example, Contains(wclTransportx.trSerial) sends 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains([System.Runtime.InteropServices.InAttribute()] wclTransportx Transport);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclTransportsx : IwclTransportsx
    {
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("CDB4FA52-6FE3-4A3B-A55A-E879EDF9EC99")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclTransportsxClass : IwclTransportsx, wclTransportsx
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([System.Runtime.InteropServices.InAttribute()] wclTransportx Transport);
    }
    
    /// <summary>
    /// The members are sent as the integers 0 to 4, and each number must equal the value the COM
    /// server uses for that transport.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("42EB745C-8E44-4DA7-8BF4-02DA48354DCE")]
    public enum wclTransportx
    {
        
        trActiveSync = 0,

        trBluetooth = 1,

        trIrDA = 2,

        trSerial = 3,

        trWiFi = 4,
    }
    
    /// <summary>
    /// Dispatch interface for the USB monitor. Close carries id 201 and Open id 202, following
    /// declaration order rather than the order in which they are called; only the id selects the
    /// COM method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("059E5564-A47F-48FD-9F6C-31796109C1A7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclUSBMonitorx
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclUSBMonitorx : IwclUSBMonitorx
    {
    }
    
    /// <summary>
    /// Managed events for the USB monitor. ComEventInterfaceAttribute points the runtime at
    /// IwclUSBMonitorxEvents and the provider type that connects Plugged and Unplugged handlers to
    /// the COM object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("555A9953-601C-4368-9B2A-563371B07339")]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IwclUSBMonitorxEvents), typeof(IwclUSBMonitorxEvents_EventProvider))]
    public interface IwclUSBMonitorxEvents_Event
    {
        
        event IwclUSBMonitorxEvents_PluggedEventHandler Plugged;
        
        event IwclUSBMonitorxEvents_UnpluggedEventHandler Unplugged;
    }
    
    /// <summary>
    /// Combines Open and Close with the Plugged and Unplugged events. Its source interface string
    /// names IwclUSBMonitorxEvents, the same interface referenced by IwclUSBMonitorxEvents_Event,
    /// so the two must stay in agreement.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4DB0E051-1876-4C94-B7B3-8C0283DD6BF5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WCLX.IwclUSBMonitorxEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclUSBMonitorxClass : IwclUSBMonitorx, wclUSBMonitorx, IwclUSBMonitorxEvents_Event
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        /// <summary>
        /// Extern events with no managed storage. Handlers are attached through the COM event
        /// support, not kept in a field of this class.
        /// </summary>
        public virtual extern event IwclUSBMonitorxEvents_PluggedEventHandler Plugged;
        
        public virtual extern event IwclUSBMonitorxEvents_UnpluggedEventHandler Unplugged;
    }
    
    /// <summary>
    /// Dispatch interface for a collection of vCard objects that can also be loaded from and saved
    /// to a file.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("5C07B2D4-7D60-45EE-9B44-CB03C9E57BF3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclvCardsx
    {
        /// <summary>
        /// Read-only count at dispatch id 225, the same id the serial port collection uses for its
        /// Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike IwclSerialPortsx.Add, this Add returns nothing, so a caller gets no value back
        /// from adding a card.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardx Card);
        
        /// <summary>
        /// Copies from another vCard collection passed as an interface pointer; a null argument is
        /// sent as a null pointer for the server to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardsx Cards);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Index crosses as a 32-bit integer. Any range check happens in the COM object, and a
        /// rejection it reports arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// FileName is marshaled as a BSTR, so the UTF-16 string is passed as-is, and a null string
        /// is sent as a null BSTR. The file is read by the COM object; the managed side does no
        /// path checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 206 here, while the single-card SaveToFile in IwclvCardx uses 205. The
        /// numbers belong to each interface and cannot be copied between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 0 makes this the default member, the indexed item read that late-bound
        /// clients use as cards(index).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        wclvCardx get_Cards([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclvCardsx : IwclvCardsx
    {
    }
    
    /// <summary>
    /// Coclass for the vCard collection. Its members below must keep the same ids and marshaling as
    /// IwclvCardsx.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("40F9E96F-E7B6-4942-A534-63E80D4366A9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclvCardsxClass : IwclvCardsx, wclvCardsx
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardx Card);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardsx Cards);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Keeps dispatch id 0 to match IwclvCardsx.get_Cards, so indexed access through the class
        /// and through the interface names the same default member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern wclvCardx get_Cards([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    }
    
    /// <summary>
    /// Dispatch interface for one vCard, using ids 201, 202, 203 and 205 for its four methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("FEDF28C3-0756-4322-8B2A-E7B18CFFEFDD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IwclvCardx
    {
        /// <summary>
        /// Takes another card as an interface pointer typed wclvCardx, so any wrapper implementing
        /// that interface can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardx Card);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Dispatch id 203 for a single card, not the 205 used by the collection's LoadFromFile.
        /// The path is passed as a BSTR and handled entirely by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 205; the file is written by the COM object. An error it reports surfaces in
        /// managed code as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface wclvCardx : IwclvCardx
    {
    }
    
    /// <summary>
    /// Coclass for one vCard. Its four methods mirror IwclvCardx exactly, including the dispatch
    /// ids 203 and 205 for loading and saving.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("F327E1C9-D5FF-4A67-A6FD-323C192F7CCC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class wclvCardxClass : IwclvCardx, wclvCardx
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign_([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] wclvCardx Card);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
