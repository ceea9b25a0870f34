namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IrMC sync client; Get results arrive through GetComplete, not a return value.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclIrMCSyncClientx
    {
    }
}
