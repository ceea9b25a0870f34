using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{	/// <summary>
	/// Values representing the object used by IrMC synchronization operations.
	/// </summary>
	[Guid("33030189-901E-489A-864E-9FF89DE3063C")]
	public enum wclIrMCSyncObjectx
	{
		/// <summary>
		/// Get/Put operations with calendar object.
		/// </summary>
		soCalendar,
		/// <summary>
		/// Get/Put operations with PhoneBook object.
		/// </summary>
		soPhoneBook,
	}

	/// <summary>
	/// IwclIrMCSyncClientx Interface
	/// </summary>
	[Guid("E3B10698-D012-455F-A001-2B8705491F82")]
	public partial interface IwclIrMCSyncClientx
	{
		/// <summary>
		/// RemoteVersion
		/// </summary>
		[DispId(1)]
		string RemoteVersion
		{
			// The remote-side strings and capability flags are get-only.
			get;
		}
		/// <summary>
		/// RemoteObjectDatabase
		/// </summary>
		[DispId(2)]
		string RemoteObjectDatabase
		{
			get;
		}
		/// <summary>
		/// CapsCalendar
		/// </summary>
		[DispId(3)]
		bool CapsCalendar
		{
			// CapsCalendar and CapsPhoneBook match the two wclIrMCSyncObjectx values accepted by
			// Get and Put.
			get;
		}
		/// <summary>
		/// CapsContact
		/// </summary>
		[DispId(4)]
		bool CapsContact
		{
			get;
		}
		/// <summary>
		/// CapsPhoneBook
		/// </summary>
		[DispId(5)]
		bool CapsPhoneBook
		{
			get;
		}
		/// <summary>
		/// MaxOBEXPacketSize
		/// </summary>
		[DispId(6)]
		int MaxOBEXPacketSize
		{
			// MaxOBEXPacketSize is an int byte count reported by the remote side and cannot be set
			// here.
			get;
		}
		/// <summary>
		/// Manufacturer
		/// </summary>
		[DispId(7)]
		string Manufacturer
		{
			get;
		}
		/// <summary>
		/// ModelNumber
		/// </summary>
		[DispId(8)]
		string ModelNumber
		{
			get;
		}
		/// <summary>
		/// HardwareVersion
		/// </summary>
		[DispId(9)]
		string HardwareVersion
		{
			get;
		}
		/// <summary>
		/// FirmwareVersion
		/// </summary>
		[DispId(10)]
		string FirmwareVersion
		{
			get;
		}
		/// <summary>
		/// DeviceType
		/// </summary>
		[DispId(11)]
		string DeviceType
		{
			get;
		}
		/// <summary>
		/// Login
		/// </summary>
		[DispId(12)]
		string Login
		{
			get;
		}
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[DispId(206)]
		void Terminate();
		/// <summary>
		/// Closes connection and releases all resources.
		/// </summary>
		[DispId(214)]
		void Close();
		/// <summary>
		/// ConnectionId
		/// </summary>
		[DispId(213)]
		int ConnectionId
		{
			// The getter carries no dispatch id attribute while the setter has 213. Both resolve
			// through the property's id, 213.
			get;
			[DispId(213)]
			set;
		}

        /// <summary>
        /// Opens the specified device for further operation.
        /// </summary>
        [DispId(201)]
        void Open();
        /// <summary>
        /// Retrieves an object from specified device.
        /// </summary>
        /// <param name="AObject"></param>
        [DispId(202)]
        void Get([In] wclIrMCSyncObjectx AObject);
        /// <summary>
        /// Sends an object data to specified device.
        /// </summary>
        /// <param name="AObject"></param>
        /// <param name="ObjectData"></param>
        [DispId(203)]
        void Put([In] wclIrMCSyncObjectx AObject, [In] ref Array ObjectData);
	}//IwclIrMCSyncClientx

	/// <summary>
	/// wclIrMCSyncClientx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclIrMCSyncClientx: IwclIrMCSyncClientx
	{

	}//wclIrMCSyncClientx

	/// <summary>
	/// IwclIrMCSyncClientxEvents Interface
	/// </summary>
	[Guid("F12E9AA2-E299-4D74-B304-FE99F36E5D12")]
	[ComEventInterface(typeof(IwclIrMCSyncClientxEvents), typeof(IwclIrMCSyncClientxEvents_EventProvider))]
	public interface IwclIrMCSyncClientxEvents_Event
	{
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		event IwclIrMCSyncClientxEvents_GetCompleteEventHandler GetComplete;
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		event IwclIrMCSyncClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		event IwclIrMCSyncClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		event IwclIrMCSyncClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		event IwclIrMCSyncClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		event IwclIrMCSyncClientxEvents_DisconnectEventHandler Disconnect;
	}

	/// <summary>
	/// The wclIrMCSyncClientx class implements an IrMC SyncML client which provides synchronization over an IrMC protocol.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FD089EA-1EA4-4600-8F7A-3AE959D4D7F8")]
	[ComSourceInterfaces("WCLX.IwclIrMCSyncClientxEvents\0\0")]
	public class wclIrMCSyncClientxClass : IwclIrMCSyncClientx, wclIrMCSyncClientx, IwclIrMCSyncClientxEvents_Event
	{
		/// <summary>
		/// RemoteVersion
		/// </summary>
		[DispId(1)]
		public extern virtual string RemoteVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// RemoteObjectDatabase
		/// </summary>
		[DispId(2)]
		public extern virtual string RemoteObjectDatabase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// CapsCalendar
		/// </summary>
		[DispId(3)]
		public extern virtual bool CapsCalendar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// CapsContact
		/// </summary>
		[DispId(4)]
		public extern virtual bool CapsContact
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// CapsPhoneBook
		/// </summary>
		[DispId(5)]
		public extern virtual bool CapsPhoneBook
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// MaxOBEXPacketSize
		/// </summary>
		[DispId(6)]
		public extern virtual int MaxOBEXPacketSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Manufacturer
		/// </summary>
		[DispId(7)]
		public extern virtual string Manufacturer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// ModelNumber
		/// </summary>
		[DispId(8)]
		public extern virtual string ModelNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// HardwareVersion
		/// </summary>
		[DispId(9)]
		public extern virtual string HardwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// FirmwareVersion
		/// </summary>
		[DispId(10)]
		public extern virtual string FirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DeviceType
		/// </summary>
		[DispId(11)]
		public extern virtual string DeviceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Login
		/// </summary>
		[DispId(12)]
		public extern virtual string Login
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// ConnectionId
		/// </summary>
		[DispId(213)]
		public extern virtual int ConnectionId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Opens the specified device for further operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Open();
		/// <summary>
		/// Retrieves an object from specified device.
		/// </summary>
		/// <param name="AObject"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Get([In] wclIrMCSyncObjectx AObject);
		/// <summary>
		/// Sends an object data to specified device.
		/// </summary>
		/// <param name="AObject"></param>
		/// <param name="ObjectData"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Put([In] wclIrMCSyncObjectx AObject, [In] ref Array ObjectData);
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public extern virtual void Terminate();
		/// <summary>
		/// Closes connection and releases all resources.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public extern virtual void Close();
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_GetCompleteEventHandler GetComplete;
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		public extern virtual event IwclIrMCSyncClientxEvents_DisconnectEventHandler Disconnect;
	}//wclIrMCSyncClientxClass

}//namespace
