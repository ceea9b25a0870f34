namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only Assign_ is declared, so other members of the native object are unreachable through this
    /// interface.
    /// </summary>
    [ComImport, Guid("F539E1F0-CFB2-4E01-9DEA-5B53BA3FF608"), TypeLibType(0x1040)]
    public interface IwclFileSystemObjectx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclFileSystemObjectx AObject);
    }
}
