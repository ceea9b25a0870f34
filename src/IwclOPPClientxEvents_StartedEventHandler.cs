/*
 * Delegate for the OPP client's Started event; ComVisible(false) hides it.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclOPPClientxEvents_StartedEventHandler([In] wclOBEXOperationx Operation);
}
