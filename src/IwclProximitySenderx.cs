/*
 * Declares the proximity sender COM interface, which exposes Start and Stop bound to DispIds 0xc9
 * and 0xca.
 */
namespace WCLX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), Guid("4CE46D04-C8A2-48D9-9F2E-E9F2C01DB88E"), ComImport]
    public interface IwclProximitySenderx
    {
        /// <summary>
        /// Both members return void, so a failing HRESULT reaches the caller only as an exception.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
    }
}
