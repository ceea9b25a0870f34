using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{	/// <summary>
	/// IwclBluetoothServicex Interface
	/// </summary>
	[Guid("C520F45C-E0D5-4314-9D95-216EB2B90D86")]
	public interface IwclBluetoothServicex
	{
		/// <summary>
		/// Returns True if Bluetooth service is inititalized and can accept new connections.
		/// </summary>
		[DispId(1)]
		bool Initialized
		{
			// Initialized, ConnectInstances and the other service properties are get-only. Only
			// Assign_ copies values into a service.
			get;
		}
		/// <summary>
		/// Returns number of the client streams connected to service.
		/// </summary>
		[DispId(2)]
		int ConnectInstances
		{
			// ConnectInstances is an int count of connected client streams, so 0 means no client
			// is attached.
			get;
		}
		/// <summary>
		/// Returns service type.
		/// </summary>
		[DispId(3)]
		string ServiceType
		{
			get;
		}
		/// <summary>
		/// Returns service UUID.
		/// </summary>
		[DispId(4)]
		string ServiceUUIDStr
		{
			// The UUID comes back as a string, not a Guid, so parse it before comparing against a
			// Guid value.
			get;
		}
		/// <summary>
		/// Returns service name.
		/// </summary>
		[DispId(5)]
		string ServiceName
		{
			get;
		}
		/// <summary>
		/// wclBluetoothServicex interface
		/// </summary>
		[DispId(6)]
		int wclBluetoothServicex
		{
			// This member has the same name as the interface wclBluetoothServicex, so qualify the
			// name where both are in scope.
			get;
		}

        /// <summary>
        /// Assigns the properties of specified Bluetooth service.
        /// </summary>
        /// <param name="Service"></param>
        [DispId(201)]
        void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicex Service);
	}//IwclBluetoothServicex

	/// <summary>
	/// wclBluetoothServicex Interface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothServicex: IwclBluetoothServicex
	{

	}//wclBluetoothServicex

	/// <summary>
	/// The wclBluetoothServicex class represents a Bluetooth service which provides a UUID based connection point.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("66FCE814-77FE-45CE-984C-3B7D930FAF82")]
	public class wclBluetoothServicexClass : IwclBluetoothServicex, wclBluetoothServicex
	{
		/// <summary>
		/// Returns True if Bluetooth service is inititalized and can accept new connections.
		/// </summary>
		[DispId(1)]
		public extern virtual bool Initialized
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns number of the client streams connected to service.
		/// </summary>
		[DispId(2)]
		public extern virtual int ConnectInstances
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns service type.
		/// </summary>
		[DispId(3)]
		public extern virtual string ServiceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns service UUID.
		/// </summary>
		[DispId(4)]
		public extern virtual string ServiceUUIDStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns service name.
		/// </summary>
		[DispId(5)]
		public extern virtual string ServiceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// wclBluetoothServicex interface
		/// </summary>
		[DispId(6)]
		public extern virtual int wclBluetoothServicex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Assigns the properties of specified Bluetooth service.
		/// </summary>
		/// <param name="Service"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicex Service);
	}//wclBluetoothServicexClass

}//namespace
