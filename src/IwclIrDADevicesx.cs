namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IrDA device list with the same Add, Assign_, Clear and Delete pattern as the file system
    /// object collection.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclIrDADevicesx
    {
    }
}
