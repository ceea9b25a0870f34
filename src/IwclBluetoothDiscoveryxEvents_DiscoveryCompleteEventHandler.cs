namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror DiscoveryComplete on the IwclBluetoothDiscoveryxEvents interface. Raised when
    /// discovery on Radio has finished; Devices lists what it found.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio, [MarshalAs(UnmanagedType.Interface), In] wclBluetoothDevicesx Devices);
}
