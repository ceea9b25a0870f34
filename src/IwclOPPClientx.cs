namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Object push client; Terminate, Close and Open are 0xc9 to 0xcb and Put is 0xd7.
    /// </summary>
    [TypeLibType(0x1040), Guid("9CAD5EAA-313A-4968-9304-41144271BE40"), ComImport]
    public interface IwclOPPClientx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void Close();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        /// <summary>
        /// ObjectName goes out as a BSTR; ObjectData goes by ref as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void Put([MarshalAs(UnmanagedType.BStr), In] string ObjectName, [In] ref Array ObjectData);
    }
}
