/*
 * Declares a COM collection of wclPhoneTypex values with Add, Contains, Clear and Remove, bound to
 * DispIds 0xc9 through 0xcc.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("85826700-7CC4-4CD1-BBC3-493544DAC046"), ComImport, TypeLibType(0x1040)]
    public interface IwclPhoneAttributesx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] wclPhoneTypex PhoneType);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT surfaces here as an exception rather than as a
        /// false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        bool Contains([In] wclPhoneTypex PhoneType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Clear();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] wclPhoneTypex PhoneType);
    }
}
