/*
 * Delegate type for a handler given the device, the file name, and position and size as plain
 * integers.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_ProgressEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicex Device, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Position, [In] int Size);
}
