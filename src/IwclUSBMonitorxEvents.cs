namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only events of the USB monitor; Plugged is 0xc9 and Unplugged is 0xca.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B71250F2-28A9-4277-A731-577678A3B066"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclUSBMonitorxEvents
    {
        /// <summary>
        /// The runtime supplies the body. The DISPID, not the name or the slot, must match what the
        /// component calls.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Plugged([MarshalAs(UnmanagedType.BStr), In] string DeviceName, [MarshalAs(UnmanagedType.BStr), In] string DeviceId, [MarshalAs(UnmanagedType.BStr), In] string DevicePath);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unplugged([MarshalAs(UnmanagedType.BStr), In] string DeviceName, [MarshalAs(UnmanagedType.BStr), In] string DeviceId, [MarshalAs(UnmanagedType.BStr), In] string DevicePath);
    }
}
