/*
 * Parameterless delegate for DiscoveryStarted, hidden from COM by ComVisible(false).
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler();
}
