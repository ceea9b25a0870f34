namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror DiscoveryStarted on the IwclBluetoothDiscoveryxEvents interface. Raised when
    /// discovery starts on Radio.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
}
