namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IrMC sync client; Get results arrive through GetComplete, not a return value.
    /// </summary>
    [Guid("17EE9835-C2C6-4F87-AC5F-AB7764752BE0"), ComImport, TypeLibType(0x1040)]
    public interface IwclIrMCSyncClientx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Get([In] wclIrMCSyncObjectx AObject);
        /// <summary>
        /// ObjectData is passed by ref as a SAFEARRAY, so the callee may replace the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Put([In] wclIrMCSyncObjectx AObject, [In] ref Array ObjectData);
        /// <summary>
        /// DispIds skip 0xcc, 0xcd and 0xcf to 0xd5; members there are not declared and cannot be
        /// called.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
    }
}
