namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Discovery starts a search; results arrive through DiscoveryComplete on the events interface,
    /// not as a return value.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("1D2C188A-432C-416B-8E69-3AABB5EC047F")]
    public interface IwclIrDADiscoveryx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Discovery();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void Terminate();
    }
}
