namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Plugged on the IwclUSBMonitorxEvents interface. Raised when a USB device is
    /// plugged in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclUSBMonitorxEvents_PluggedEventHandler([MarshalAs(UnmanagedType.BStr), In] string DeviceName, [MarshalAs(UnmanagedType.BStr), In] string DeviceId, [MarshalAs(UnmanagedType.BStr), In] string DevicePath);
}
