/*
 * Delegate for Started, receiving the wclOBEXOperationx that began; hidden from COM.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_StartedEventHandler([In] wclOBEXOperationx Operation);
}
