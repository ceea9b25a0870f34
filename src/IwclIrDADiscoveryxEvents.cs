/*
 * Declares the two IDispatch callbacks of an IrDA discovery source. One fires when discovery
 * begins, and the other hands over the devices found as a wclIrDADevicesx interface pointer. The
 * DispIds start at 0xc9 and must stay as declared.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D9B5F901-DAFE-49F3-A405-EA10049CE036"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclIrDADiscoveryxEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryStarted();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryComplete([MarshalAs(UnmanagedType.Interface), In] wclIrDADevicesx Devices);
    }
}
