/*
 * Delegate for the OPP client's Progress event, taking int Position and Size.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclOPPClientxEvents_ProgressEventHandler([In] int Position, [In] int Size);
}
