/*
 * Declares the discovery's outgoing dispatch interface. The discovery event provider passes its
 * GUID to FindConnectionPoint, and the component calls each advised sink by the DispIds below.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only events of the Bluetooth discovery; DiscoveryStarted is 0xc9 and DiscoveryComplete
    /// is 0xca.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("52CD61F0-3926-47E6-95EE-3D4607882655"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclBluetoothDiscoveryxEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryStarted([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
        /// <summary>
        /// Both arguments arrive as COM interface pointers, matching the marshalling on the
        /// DiscoveryComplete delegate.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryComplete([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio, [MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicesx Devices);
    }
}
