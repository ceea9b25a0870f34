namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import attributes of the identification interface; its members stand in
    /// wclIdentificationx.cs, Clear bound by DispId 0xcb.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclIdentificationx
    {
    }
}
