namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Progress on the IwclDevInfoClientxEvents interface. Position and Size are 32-bit
    /// ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclDevInfoClientxEvents_ProgressEventHandler([In] int Position, [In] int Size);
}
