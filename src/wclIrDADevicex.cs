using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclIrDADevices Interface
	/// </summary>
	[Guid("1098C14E-1E22-42B8-896A-AA8FDB4F746C")]
	public partial interface IwclIrDADevicesx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0x38)]
		int Count
		{
			// Count uses 0x38, like the services list. Indexes for get_Devices and Delete should
			// stay below Count.
			get;
		}
		/// <summary>
		/// Adds IrDA Mobile device to the list.
		/// </summary>
		/// <param name="Device"></param>
		/// <returns></returns>
		[DispId(201)]
		int Add([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicex Device);
		/// <summary>
		/// Assigns specified list of IrDA Mobile devices.
		/// </summary>
		/// <param name="Devices"></param>
		[DispId(202)]
		void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicesx Devices);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[DispId(203)]
		void Clear();
		/// <summary>
		/// Deletes IrMC Mobile device from the list.
		/// </summary>
		/// <param name="Index"></param>
		[DispId(204)]
		void Delete([In] int Index);

		/// <summary>
		/// Returns IrDA Mobile device from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[DispId(0)]
		wclIrDADevicex get_Devices([In] int Index);
	}//IwclIrDADevices

	/// <summary>
	/// IwclIrDADevicex Interface
	/// </summary>
	[Guid("E0BD266E-935F-47B7-9FB2-6ED493291D27")]
	public partial interface IwclIrDADevicex
	{
		/// <summary>
		/// Returns the Irmc's Client API which is used for this device.
		/// </summary>
		[DispId(6)]
		wclIrMCAPIx Api
		{
			// Dispatch ids here run downward from Api (6) to Name (1), and RequestBrowseTime takes
			// 7. Keep each id with its property.
			get;
		}
		/// <summary>
		/// Returns the Service Name.
		/// </summary>
		[DispId(5)]
		string ServiceName
		{
			get;
		}
		/// <summary>
		/// Returns the Service UUID.
		/// </summary>
		[DispId(4)]
		string ServiceUUIDStr
		{
			get;
		}
		/// <summary>
		/// Returns the icon data related to this device if it is applicable, return an empty buffer otherwise.
		/// </summary>
		[DispId(3)]
		Array Icon
		{
			// Per its summary, Icon is an empty buffer rather than null when no icon applies, so
			// check its Length.
			get;
		}
		/// <summary>
		/// Returns the vendor of device.
		/// </summary>
		[DispId(2)]
		string Vendor
		{
			get;
		}
		/// <summary>
		/// Name of the device.
		/// </summary>
		[DispId(1)]
		string Name
		{
			get;
		}
		/// <summary>
		/// Returns the service's browse time request.
		/// </summary>
		[DispId(7)]
		int RequestBrowseTime
		{
			// RequestBrowseTime is a plain int, and its unit is not stated here.
			get;
		}

        /// <summary>
        /// Assigns the specified client.
        /// </summary>
        /// <param name="Device"></param>
        [DispId(205)]
        void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicex Device);
	}//IwclIrDADevicex

	/// <summary>
	/// wclIrDADevices Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclIrDADevicesx: IwclIrDADevicesx
	{

	}//wclIrDADevices

	/// <summary>
	/// wclIrDADevicex Interface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclIrDADevicex: IwclIrDADevicex
	{

	}//wclIrDADevicex

	/// <summary>
	/// The wclIrDADevices class represents a list of IrDA Mobile devices.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B8BF43DD-BE52-439D-8F4C-E9A4325C6670")]
	public class wclIrDADevicesxClass : IwclIrDADevicesx, wclIrDADevicesx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0x38)]
		public extern virtual int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Adds IrDA Mobile device to the list.
		/// </summary>
		/// <param name="Device"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual int Add([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicex Device);
		/// <summary>
		/// Assigns specified list of IrDA Mobile devices.
		/// </summary>
		/// <param name="Devices"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicesx Devices);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Clear();
		/// <summary>
		/// Deletes IrMC Mobile device from the list.
		/// </summary>
		/// <param name="Index"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Delete([In] int Index);
		/// <summary>
		/// Returns IrDA Mobile device from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual wclIrDADevicex get_Devices([In] int Index);
	}//wclIrDADevicesxClass

	/// <summary>
	/// The wclIrDADevicex class implements an IrMCDevice object which represents a remote device.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2B6A288A-1D40-48D6-95C9-A027F34874A6")]
	[ClassInterface(ClassInterfaceType.None)]
	public class wclIrDADevicexClass : IwclIrDADevicex, wclIrDADevicex
	{
		/// <summary>
		/// Returns the Irmc's Client API which is used for this device.
		/// </summary>
		[DispId(6)]
		public extern virtual wclIrMCAPIx Api
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the Service Name.
		/// </summary>
		[DispId(5)]
		public extern virtual string ServiceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the Service UUID.
		/// </summary>
		[DispId(4)]
		public extern virtual string ServiceUUIDStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the icon data related to this device if it is applicable, return an empty buffer otherwise.
		/// </summary>
		[DispId(3)]
		public extern virtual Array Icon
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the vendor of device.
		/// </summary>
		[DispId(2)]
		public extern virtual string Vendor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Name of the device.
		/// </summary>
		[DispId(1)]
		public extern virtual string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns the service's browse time request.
		/// </summary>
		[DispId(7)]
		public extern virtual int RequestBrowseTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Assigns the specified client.
		/// </summary>
		/// <param name="Device"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public extern virtual void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclIrDADevicex Device);
	}//wclIrDADevicexClass

}//namespace
