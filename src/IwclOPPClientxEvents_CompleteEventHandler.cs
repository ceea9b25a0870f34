/*
 * Delegate for the OPP client's Complete event, hidden from COM.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclOPPClientxEvents_CompleteEventHandler([In] int Result, [In] wclOBEXOperationx Operation);
}
