namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import attributes of the IrDA device interface; its members stand in wclIrDADevicex.cs,
    /// where Assign_ uses DispId 0xcd (205); keep it exactly as the type library gives it.
    /// </summary>
    [TypeLibType(0x1040), ComImport]
    public partial interface IwclIrDADevicex
    {
    }
}
