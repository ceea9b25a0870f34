/*
 * Parameterless delegate for the Disconnect event, hidden from COM by ComVisible(false).
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_DisconnectEventHandler();
}
