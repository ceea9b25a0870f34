namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Set-like permission interface; TypeLibType(0x1040) marks it dual and dispatchable, so calls
    /// still resolve by DispId.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("9B4D207F-EE6A-4B2B-9BA1-B11AEDB539CB")]
    public interface IwclFileSystemObjectPermissionsx
    {
        /// <summary>
        /// Contains carries DispId 0xca while Add carries 0xc9; the ids, not declaration order,
        /// select the native member.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In] wclFileSystemObjectPermissionx Permission);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] wclFileSystemObjectPermissionx Permission);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] wclFileSystemObjectPermissionx Permission);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
