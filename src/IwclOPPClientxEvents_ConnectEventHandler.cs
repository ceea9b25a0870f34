/*
 * Delegate for the OPP client's Connect event, taking an int Result.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclOPPClientxEvents_ConnectEventHandler([In] int Result);
}
