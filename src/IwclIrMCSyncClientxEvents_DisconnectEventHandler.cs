/*
 * Parameterless delegate for the sync client's Disconnect event, not COM-visible.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrMCSyncClientxEvents_DisconnectEventHandler();
}
