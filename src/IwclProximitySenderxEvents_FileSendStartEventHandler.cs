/*
 * Delegate type, hidden from COM, for a handler given the device and the file name as a BSTR.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_FileSendStartEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [MarshalAs(UnmanagedType.BStr), In] string FileName);
}
