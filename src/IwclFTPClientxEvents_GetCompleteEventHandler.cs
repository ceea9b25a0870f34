/*
 * Delegate for GetComplete, receiving an int result and an untyped Array.
 */
namespace WCLX
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclFTPClientxEvents_GetCompleteEventHandler([In] int Result, [In] Array AObject);
}
