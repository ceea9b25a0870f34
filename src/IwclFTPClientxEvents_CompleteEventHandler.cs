/*
 * Delegate signature matching the Complete event, hidden from COM by ComVisible(false).
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_CompleteEventHandler([In] int Result, [In] wclOBEXOperationx Operation);
}
