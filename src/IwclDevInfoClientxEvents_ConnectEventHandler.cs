namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Connect on the IwclDevInfoClientxEvents interface. Result is the connection's
    /// result code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclDevInfoClientxEvents_ConnectEventHandler([In] int Result);
}
