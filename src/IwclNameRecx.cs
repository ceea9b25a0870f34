namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only Clear is declared, bound by DispId 0xce.
    /// </summary>
    [ComImport, Guid("97E95881-60C5-41E9-942F-D17704EBB55B"), TypeLibType(0x1040)]
    public interface IwclNameRecx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void Clear();
    }
}
