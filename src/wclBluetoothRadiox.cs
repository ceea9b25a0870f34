using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclBluetoothRadiox Interface
	/// </summary>
	[Guid("91068AF6-5EBB-4262-8523-DC4C42244C66")]
	public interface IwclBluetoothRadiox
	{
		/// <summary>
		/// Returns True if Bluetooth Authentication is enabled for the radio.
		/// </summary>
		[DispId(1)]
		bool Authentication
		{
			// Every property of a radio is read-only. From managed code, only Assign_ changes a
			// radio, by copying another radio's values into it.
			get;
		}
		/// <summary>
		/// Returns class of the radio device.
		/// </summary>
		[DispId(2)]
		int DeviceClass
		{
			// DeviceClass arrives as a plain int, so any splitting into fields is left to the
			// caller.
			get;
		}
		/// <summary>
		/// Encryption mode for connection.
		/// </summary>
		[DispId(3)]
		bool Encryption
		{
			get;
		}
		/// <summary>
		/// RadioAddress
		/// </summary>
		[DispId(4)]
		string RadioAddress
		{
			// RadioAddress is a string, not a numeric address, so compare addresses as text.
			get;
		}
		/// <summary>
		/// Friendly name of the radio.
		/// </summary>
		[DispId(5)]
		string RadioName
		{
			get;
		}
		/// <summary>
		/// Versions of the radio firmware, software, and hardware.
		/// </summary>
		[DispId(6)]
		string RadioVersion
		{
			get;
		}

        /// <summary>
        /// Assigns the properties of specified Bluetooth radio.
        /// </summary>
        /// <param name="Radio"></param>
        [DispId(206)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
	}//IwclBluetoothRadiox

	/// <summary>
	/// wclBluetoothRadiox Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclBluetoothRadiox: IwclBluetoothRadiox
	{

	}//wclBluetoothRadiox

	/// <summary>
	/// The wclBluetoothRadiox class represents a Bluetooth radio.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CD083704-4995-4DF8-8E76-FF4DCB97DB40")]
	public class wclBluetoothRadioxClass : IwclBluetoothRadiox, wclBluetoothRadiox
	{
		/// <summary>
		/// Returns True if Bluetooth Authentication is enabled for the radio.
		/// </summary>
		[DispId(1)]
		public extern virtual bool Authentication
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns class of the radio device.
		/// </summary>
		[DispId(2)]
		public extern virtual int DeviceClass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Encryption mode for connection.
		/// </summary>
		[DispId(3)]
		public extern virtual bool Encryption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// RadioAddress
		/// </summary>
		[DispId(4)]
		public extern virtual string RadioAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Friendly name of the radio.
		/// </summary>
		[DispId(5)]
		public extern virtual string RadioName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Versions of the radio firmware, software, and hardware.
		/// </summary>
		[DispId(6)]
		public extern virtual string RadioVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Assigns the properties of specified Bluetooth radio.
		/// </summary>
		/// <param name="Radio"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public extern virtual void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);

	}//wclBluetoothRadiox

}//namespace
