namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Set-like permission interface; TypeLibType(0x1040) marks it dual and dispatchable, so calls
    /// still resolve by DispId.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclFileSystemObjectPermissionsx
    {
    }
}
