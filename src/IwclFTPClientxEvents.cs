/*
 * Declares the seven callbacks a client raises over COM: connect and disconnect, operation start,
 * progress and completion, plus a directory listing and a get result. Each delegate in the
 * matching files copies one member's parameter list, so a signature changed here must change there
 * too.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface the native component raises events through; InterfaceIsIDispatch makes it
    /// dispatch-only, so events are matched by DispId, not by member order or name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0E85CE13-53BC-43D9-826F-8191A669A7E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IwclFTPClientxEvents
    {
        /// <summary>
        /// Complete and Started both carry a wclOBEXOperationx value, so a handler can tell which
        /// kind of operation the event concerns.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Complete([In] int Result, [In] wclOBEXOperationx Operation);
        /// <summary>
        /// Position and Size are 32-bit ints, so values above int.MaxValue cannot be reported
        /// through this event.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In] int Position, [In] int Size);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Started([In] wclOBEXOperationx Operation);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect([In] int Result);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        /// <summary>
        /// The listing is marshaled as a COM interface pointer, not as a variant.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DirComplete([In] int Result, [In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectsx FileSystemObjects);
        /// <summary>
        /// AObject is an untyped System.Array, so a handler must check its element type and rank
        /// before reading it.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetComplete([In] int Result, [In] Array AObject);
    }
}
