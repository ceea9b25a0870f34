/*
 * Delegate for Progress, taking int Position and Size, not COM-visible.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_ProgressEventHandler([In] int Position, [In] int Size);
}
