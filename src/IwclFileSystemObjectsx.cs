namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of file system objects; Add returns an int, which Delete takes back as Index.
    /// </summary>
    [ComImport, Guid("B4637FE8-4D2C-4094-8EFA-F2CBDCD32490"), TypeLibType(0x1040)]
    public interface IwclFileSystemObjectsx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add([MarshalAs(UnmanagedType.Interface), In] wclFileSystemObjectx AObject);
        /// <summary>
        /// Assign_ takes another collection whose contents this one receives.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclFileSystemObjectsx Objects);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
    }
}
