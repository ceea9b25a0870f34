namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror GetComplete on the IwclDevInfoClientxEvents interface: the result code, then
    /// three strings marshalled as BSTRs, in the order the component sends them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclDevInfoClientxEvents_GetCompleteEventHandler([In] int Result, [MarshalAs(UnmanagedType.BStr), In] string Str1, [MarshalAs(UnmanagedType.BStr), In] string Str2, [MarshalAs(UnmanagedType.BStr), In] string Str3);
}
