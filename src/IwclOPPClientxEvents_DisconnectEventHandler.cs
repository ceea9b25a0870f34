/*
 * Parameterless delegate for the OPP client's Disconnect event, not COM-visible.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclOPPClientxEvents_DisconnectEventHandler();
}
