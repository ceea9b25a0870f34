namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Discovery starts a search; results arrive through DiscoveryComplete on the events interface,
    /// not as a return value.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclIrDADiscoveryx
    {
    }
}
