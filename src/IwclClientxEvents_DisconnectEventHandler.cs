namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Disconnect on the IwclClientxEvents interface. Parameterless, raised when the
    /// connection closes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclClientxEvents_DisconnectEventHandler();
}
