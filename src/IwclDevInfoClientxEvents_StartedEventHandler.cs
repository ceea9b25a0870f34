namespace WCLX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Must mirror Started on the IwclDevInfoClientxEvents interface. Operation is the OBEX
    /// operation that started.
    /// </summary>
    [ComVisible(false)]
    public delegate void IwclDevInfoClientxEvents_StartedEventHandler([In] wclOBEXOperationx Operation);
}
