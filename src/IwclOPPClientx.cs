namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Object push client; Terminate, Close and Open are 0xc9 to 0xcb and Put is 0xd7.
    /// </summary>
    [TypeLibType(0x1040), ComImport]
    public partial interface IwclOPPClientx
    {
    }
}
