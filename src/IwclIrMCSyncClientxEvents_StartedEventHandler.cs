/*
 * Delegate for the sync client's Started event; ComVisible(false) hides it.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrMCSyncClientxEvents_StartedEventHandler([In] wclOBEXOperationx Operation);
}
