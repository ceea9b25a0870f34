/*
 * Delegate matching DirComplete, taking the listing as a COM interface pointer, not COM-visible.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_DirCompleteEventHandler([In] int Result, [In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectsx FileSystemObjects);
}
