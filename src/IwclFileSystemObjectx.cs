namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import attributes of the file system object interface; its members, Assign_ among them,
    /// stand in wclFileSystemObjectx.cs.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclFileSystemObjectx
    {
    }
}
