using System;
using System.Runtime.InteropServices;
namespace WCLX
{
	/// <summary>
	/// IwclBluetoothDevicex Interface
	/// </summary>
	[Guid("211376BD-B782-4BAB-AAB1-EE4BE1613238")]
	public interface IwclBluetoothDevicex
	{
	}//IwclBluetoothDevicex

	/// <summary>
	/// wclBluetoothDevicex ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothDevicex: IwclBluetoothDevicex
	{

	}//wclBluetoothDevicex

}//namespace
