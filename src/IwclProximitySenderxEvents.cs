/*
 * Declares the seventeen IDispatch callbacks of a proximity sender: discovery start and end,
 * device acceptance, connecting, connected and disconnected, single and batch file sending, sleep
 * phases, start, stop and progress. Two members work both ways. AcceptDevice and GetFile take ref
 * parameters, so any value the handler assigns is marshaled back to the caller once the handler
 * returns. The DispIds run without a gap from 0xc9 to 0xd9, one per member.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B432FF8-BC0D-43F6-A65D-7B4C49B7BC90"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclProximitySenderxEvents
    {
        /// <summary>
        /// Accept is [In, Out] by ref, so the handler sees the incoming value and its assignment
        /// travels back.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptDevice([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In, Out] ref bool Accept);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connected([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In] int Result);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connecting([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device);
        /// <summary>
        /// DevicesAccepted and DiscoveryComplete both pass a wclBluetoothDevicesx collection as an
        /// interface pointer rather than a single device.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DevicesAccepted([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicesx Devices);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnected([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryComplete([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicesx Devices);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DiscoveryStarted();
        /// <summary>
        /// FileName arrives as a BSTR converted to a managed string, and Result is an int status
        /// for that file.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSendComplete([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Result);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSendStart([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Written in decimal as 210, which equals 0xd2, so it fills the gap between 0xd1 and 0xd3.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilesSendComplete([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilesSendStart([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device);
        /// <summary>
        /// FileName and More are both in-out by ref, so values the handler assigns return to the
        /// sender; a null string is marshaled as a null BSTR.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFile([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [In, Out] ref bool More);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SleepDone();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SleepStarted();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Started();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stopped();
        /// <summary>
        /// Position and Size are 32-bit ints, so values above int.MaxValue cannot be reported for a
        /// file.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Position, [In] int Size);
    }
}
