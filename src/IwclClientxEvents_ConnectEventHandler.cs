namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Connect on the IwclClientxEvents interface. Result is the connection's result
    /// code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclClientxEvents_ConnectEventHandler([In] int Result);
}
