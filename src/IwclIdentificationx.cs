namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only Clear is declared here, bound by DispId 0xcb.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("FF9531AD-2A34-48C9-8F92-0D538639B3B7")]
    public interface IwclIdentificationx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Clear();
    }
}
