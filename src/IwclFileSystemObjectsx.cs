namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of file system objects; Add returns an int, which Delete takes back as Index.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclFileSystemObjectsx
    {
    }
}
