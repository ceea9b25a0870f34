/*
 * Declares six IDispatch callbacks for a sync client: connect, disconnect, operation start,
 * progress, completion and object retrieval. The member names and signatures match the FTP client
 * events, but the DispIds differ. Here GetComplete takes 0xc9 and Complete takes 0xca, so ids must
 * never be copied from one events interface to another.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9FFDA7FA-A2F0-48FC-A536-C82287AEF572"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface IwclIrMCSyncClientxEvents
    {
        /// <summary>
        /// AObject is an untyped System.Array; check its element type and rank before reading it.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetComplete([In] int Result, [In] Array AObject);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complete([In] int Result, [In] wclOBEXOperationx Operation);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In] int Position, [In] int Size);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Started([In] wclOBEXOperationx Operation);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect([In] int Result);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
    }
}
