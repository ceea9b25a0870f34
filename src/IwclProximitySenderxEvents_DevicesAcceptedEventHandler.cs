/*
 * Handler type for the proximity sender's DevicesAccepted event, given a device collection.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_DevicesAcceptedEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicesx Devices);
}
