namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IrDA device list with the same Add, Assign_, Clear and Delete pattern as the file system
    /// object collection.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("17907CFA-DF03-4858-ADA8-D4080D2F7706")]
    public interface IwclIrDADevicesx
    {
        /// <summary>
        /// Returned int is the value Delete expects as Index.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add([MarshalAs(UnmanagedType.Interface), In] wclIrDADevicex Device);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclIrDADevicesx Devices);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
    }
}
