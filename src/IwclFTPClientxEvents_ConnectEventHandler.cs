/*
 * Delegate for the Connect event; ComVisible(false) keeps it out of COM.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_ConnectEventHandler([In] int Result);
}
