/*
 * Delegate type whose file name and flag both go in by ref and come back out.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_GetFileEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [In, Out] ref bool More);
}
