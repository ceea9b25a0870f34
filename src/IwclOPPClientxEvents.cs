/*
 * Declares five IDispatch callbacks: connect, disconnect, operation start, progress and
 * completion. The signatures match the FTP client's events, but this interface has no directory or
 * get result.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FDB46744-0167-46CB-A5AA-2E2E018363E8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IwclOPPClientxEvents
    {
        /// <summary>
        /// Here the DispIds run from 0xc9 to 0xcd in declaration order, unlike the IrMC set, which
        /// starts with GetComplete.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complete([In] int Result, [In] wclOBEXOperationx Operation);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In] int Position, [In] int Size);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Started([In] wclOBEXOperationx Operation);
        /// <summary>
        /// Connect reports only an int Result, with no device or operation attached.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect([In] int Result);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
    }
}
