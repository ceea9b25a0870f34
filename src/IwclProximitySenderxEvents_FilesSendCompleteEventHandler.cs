/*
 * Delegate type, hidden from COM, for a handler given only the device.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_FilesSendCompleteEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device);
}
