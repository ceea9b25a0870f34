/*
 * Delegate for the sync client's Complete event, hidden from COM.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrMCSyncClientxEvents_CompleteEventHandler([In] int Result, [In] wclOBEXOperationx Operation);
}
