/*
 * Delegate for the sync client's Connect event, taking an int Result.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrMCSyncClientxEvents_ConnectEventHandler([In] int Result);
}
