/*
 * Parameterless delegate type, hidden from COM, that the sender's sink helper invokes.
 */
namespace WCLX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IwclProximitySenderxEvents_SleepDoneEventHandler();
}
