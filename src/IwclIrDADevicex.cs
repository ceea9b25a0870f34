namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Assign_ uses DispId 0xcd; keep it exactly as the type library gives it.
    /// </summary>
    [TypeLibType(0x1040), Guid("29B53F27-4597-4347-9EE3-05C13D9BB9A0"), ComImport]
    public interface IwclIrDADevicex
    {
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclIrDADevicex Device);
    }
}
