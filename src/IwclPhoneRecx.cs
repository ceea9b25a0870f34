/*
 * Declares the phone record COM interface with a single Clear member, bound to DispId 0xcb.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("5C798BBA-E7DB-40A6-AF4A-E996D6042C2B")]
    public interface IwclPhoneRecx
    {
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
