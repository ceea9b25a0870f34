/*
 * Declares the device-info client's outgoing dispatch interface, whose GUID its event provider
 * looks up as a connection point. The component invokes sinks by DispId, so these numbers, not the
 * order of the members, route each call.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only events of the device-info client; DispIds 0xc9 to 0xcd.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5E309C3E-A9CD-4CFF-B6DB-AA4665B54C1F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclDevInfoClientxEvents
    {
        /// <summary>
        /// Progress is 0xc9 here, while Connect is 0xc9 on the data client, so DispIds cannot be
        /// copied between interfaces.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In] int Position, [In] int Size);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Started([In] wclOBEXOperationx Operation);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect([In] int Result);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        /// <summary>
        /// Its parameters and marshalling match the GetComplete delegate exactly: one int, then
        /// three BSTR strings.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetComplete([In] int Result, [MarshalAs(UnmanagedType.BStr), In] string Str1, [MarshalAs(UnmanagedType.BStr), In] string Str2, [MarshalAs(UnmanagedType.BStr), In] string Str3);
    }
}
