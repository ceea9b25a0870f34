namespace WCLX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Data on the IwclClientxEvents interface. Data holds the bytes received, as an
    /// untyped Array.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclClientxEvents_DataEventHandler([In] Array Data);
}
