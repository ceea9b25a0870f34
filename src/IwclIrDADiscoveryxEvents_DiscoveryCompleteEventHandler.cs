/*
 * Delegate matching DiscoveryComplete; Devices arrives as a COM interface pointer, not
 * COM-visible.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler([MarshalAs(UnmanagedType.Interface), In] wclIrDADevicesx Devices);
}
