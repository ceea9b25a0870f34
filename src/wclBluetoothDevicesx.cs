using System;
using System.Runtime.InteropServices;
namespace WCLX
{
	/// <summary>
	/// IwclBluetoothDevicesx Interface
	/// </summary>
	[Guid("CB429D98-6F67-4840-B64B-9ED5472E27B2")]
	public interface IwclBluetoothDevicesx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0xE1)]
		int Count
		{
			get;
		}

		/// <summary>
		/// Returns Bluetooth device object of the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[DispId(0)]
		wclBluetoothDevicex get_Devices([In] int Index);
	}//IwclBluetoothDevicesx

	/// <summary>
	/// wclBluetoothDevicesx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothDevicesx: IwclBluetoothDevicesx
	{

	}//wclBluetoothDevicesx

}//namespace
