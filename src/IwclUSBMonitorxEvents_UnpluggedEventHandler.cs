namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Unplugged on the IwclUSBMonitorxEvents interface. Raised when a USB device is
    /// removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclUSBMonitorxEvents_UnpluggedEventHandler([MarshalAs(UnmanagedType.BStr), In] string DeviceName, [MarshalAs(UnmanagedType.BStr), In] string DeviceId, [MarshalAs(UnmanagedType.BStr), In] string DevicePath);
}
