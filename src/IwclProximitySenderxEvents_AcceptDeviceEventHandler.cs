/*
 * Delegate matching AcceptDevice; whatever the handler assigns to Accept travels back by ref.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_AcceptDeviceEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In, Out] ref bool Accept);
}
