namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import attributes of the name record interface; its members stand in wclNameRecx.cs,
    /// Clear bound by DispId 0xce.
    /// </summary>
    [ComImport, TypeLibType(0x1040)]
    public partial interface IwclNameRecx
    {
    }
}
