/*
 * Handler type for the proximity sender's Connected event, given a device and a result.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_ConnectedEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In] int Result);
}
